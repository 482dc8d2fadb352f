using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;

namespace train
{
    //从客户端请求的数据的类：
    public class Flight
    {
        //航空公司：
        public string Company { get; set; }

        //返回航班号
        public string AirlineCode { get; set; }

        //返回起飞机场
        public string StartDrome { get; set; }

        //返回抵达机场
        public string ArriveDrome { get; set; }

        //返回起飞时间
        public string StartTime { get; set; }

        //返回抵达时间
        public string ArriveTime { get; set; }

        //返回机型
        public string Mode { get; set; }

        //返回经停
        public string AirlineStop { get; set; }

        //返回飞行周期
        public string Week { get; set; }

    }
}
