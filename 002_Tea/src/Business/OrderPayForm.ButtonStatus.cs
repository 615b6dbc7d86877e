namespace Tea.Business
{
    public partial class OrderPayForm : Tea.BusinessForm
    {
        /// <summary>
        /// Values start at 1, so the default of 0 matches no named state.
        /// </summary>
        public enum AcceptButtonStatus
        {
            完成结账 = 1,
            再查一次 = 2,
            手工确认 = 3
        }

        public enum CancelButtonStatus
        {
            取消 = 1,
            放弃查询 = 2
        }
    }
}
