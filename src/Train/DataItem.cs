namespace Train
{
    /// <summary>
    /// One light of the layout, as FormLight switches it and ConfigurationLight edits it.
    /// </summary>
    public class DataItem
    {
        /// <summary>
        /// Output address on the switching interface.
        /// </summary>
        public int Adress { get; set; }
        public string Headline { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The output is inverted: the interface gets the opposite of Status.
        /// </summary>
        public bool Chance { get; set; }
        /// <summary>
        /// The light is on.
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// Picture file name in the icons folder beside the executable.
        /// </summary>
        public string IconFileName { get; set; }
    }
}
