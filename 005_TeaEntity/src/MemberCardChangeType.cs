/*
 * Kinds of member card change; recharge, value 0, is the only one.
 */
namespace Tea.Entity
{
    public enum MemberCardChangeType
    {
        充值 = 0,
    }
}
