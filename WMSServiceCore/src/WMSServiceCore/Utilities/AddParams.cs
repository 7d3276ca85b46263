namespace WMSServiceCore.Utilities
{
    /// <summary>
    /// Two query values that Dapper binds as @sSirket (company) and @sSipNo (order number).
    /// </summary>
    public class AddParams<T1, T2>
    {
        public AddParams(T1 sSirket, T2 sSipNo)
        {
            this.sSirket = sSirket;
            this.sSipNo = sSipNo;
        }

        public T1 sSirket { get; set; }

        public T2 sSipNo { get; set; }
    }
}
