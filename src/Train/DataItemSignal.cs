namespace Train
{
    /// <summary>
    /// One signal of the layout, as FormSignal switches it and ConfigurationSignal edits it. Each
    /// aspect has its own output address, and its output may be inverted (Chance).
    /// </summary>
    public class DataItemSignal
    {
        public enum SignalStatus
        {
            red,
            green,
            yellow
        }

        public string Headline { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Three aspects (red, green, yellow) instead of two (red, green).
        /// </summary>
        public bool SignalTypThree { get; set; }
        public int AdressGreen { get; set; }
        public int AdressRed { get; set; }
        public int AdressYellow { get; set; }
        public bool ChanceGreen { get; set; }
        public bool ChanceRed { get; set; }
        public bool ChanceYellow { get; set; }
        public SignalStatus Status { get; set; }
    }
}
