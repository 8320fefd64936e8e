namespace DorteMex
{
    /// <summary>
    /// One till sale: a bill's total for one category on one table (the table number is the
    /// hotel room).
    /// </summary>
    public class Sale
    {
        public long BillId { get; set; }

        public long ArticleId { get; set; }

        public int CustomerId { get; set; }

        public decimal Total { get; set; }

        public string CategoryName { get; set; }
    }
}
