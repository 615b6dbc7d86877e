/*
 * Kinds of print control, numbered 0 to 8, from plain text to conditional blocks.
 */
namespace Tea.Entity
{
    public enum PrinterControlType
    {
        TEXT = 0,
        KEY = 1,
        TABLEHEADER = 2,
        TABLEBODY = 3,
        PAYDETAIL = 4,
        BARCODE = 5,
        QRCODE = 6,
        MEMBERCARD = 7,
        IFCONDITION = 8,
    }
}
