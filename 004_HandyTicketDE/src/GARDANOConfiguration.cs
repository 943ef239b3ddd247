namespace HandyTicketDE
{
    /// <summary>
    /// Configuration of the GARDANO ticket shop that the app opens.
    /// </summary>
    public class GARDANOConfiguration
    {
        /// <summary>
        /// The transport association (KVP) whose tickets the shop sells.
        /// </summary>
        public int KVP { get; set; }
    }
}
