using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace Train
{
    /// <summary>
    /// Логика взаимодействия для BitmapPreviev.xaml
    /// </summary>
    public partial class BitmapPreviev : Window
    {
        public BitmapPreviev()
        {
            InitializeComponent();
        }
        public void ShowFormAndInput(string FileNamePicture)
        {
            try
            {   // Загружаем изображение в окно из Формы
                // The relative-URI case throws here, before ShowDialog, so a bad or relative path
                // shows no window; the empty catch swallows it.
                this.imagePreview.Source = BitmapFrame.Create(new Uri(FileNamePicture));
                // Blocks until the user closes the window; a Window can be shown only once, so
                // reuse of this instance throws and is silently ignored.
                this.ShowDialog();   // Вызываем изображение
            }
            catch { }            
        }
    }
}
