/*
 * Payment state of a member card change: 0 initial, 1 success, 2 failure.
 */
namespace Tea.Entity
{
    public enum MemberCardChangePayStatus
    {
        初始 = 0,
        成功 = 1,
        失败 = 2,
    }
}
