namespace TaxiClickPC
{
    /// <summary>
    /// An item of a ComboBox that shows Text and carries Value (a route's RouteID in dlruta).
    /// </summary>
    public class ComboboxItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
