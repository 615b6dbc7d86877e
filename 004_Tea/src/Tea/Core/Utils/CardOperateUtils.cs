/*
 * Reads a membership card number through a Mifare reader. InitReader opens the reader and yields a
 * handle. ReadCardNo checks that handle, detects a card, reads two blocks and joins them into the
 * number, halts the card, and closes the reader through CloseCardReader if asked. Callers that
 * pass their own handle with autoClose false must close it themselves.
 */
using NLog;
using System;
using Tea.Utils;

namespace Tea.Core.Utils
{
    public class CardOperateUtils
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// 初始化读卡器
        /// </summary>
        /// <returns></returns>
        public static int InitReader()
        {
            // Opens the reader with the fixed arguments 0 and 9600. Callers treat a result above
            // zero as a usable handle and anything else as a failed connection.
            return MifareCardUtils.Init(0, 9600);
        }

        /// <summary>
        /// 读取会员卡卡号
        /// </summary>
        /// <returns></returns>
        public static Tuple<bool, string> ReadCardNo()
        {
            // Opens a fresh reader and asks ReadCardNo to close it before returning. When the
            // connection fails, nothing is opened and nothing is closed.
            return ReadCardNo(InitReader(), true);
        }

        /// <summary>
        /// 读取会员卡卡号
        /// </summary>
        /// <param name="mifare_handle"></param>
        /// <param name="autoClose">自动关闭读卡器</param>
        /// <returns>Item1:读卡是否成功, Item2:读卡结果</returns>
        public static Tuple<bool, string> ReadCardNo(int mifare_handle, bool autoClose)
        {
            // A handle of zero or below means the reader never connected. That branch returns at
            // once without calling CloseCardReader.
            if (mifare_handle > 0)
            {
                logger.Info("读卡器连接成功! 开始寻找会员卡!");
                Tuple<int, string> cardRes = MifareCardUtils.Card(mifare_handle);
                // Card returns zero in Item1 when a card is detected. Any other code is shown to
                // the user inside the prompt to place the card.
                if (cardRes.Item1 == 0)
                {
                    logger.Info("检测到会员卡");
                    Tuple<int, string> res1 = MifareCardUtils.Read(mifare_handle, 0, 0, 1);
                    Tuple<int, string> res2 = MifareCardUtils.Read(mifare_handle, 0, 1, 0);
                    Tuple<int, string> res3 = MifareCardUtils.Read(mifare_handle, 0, 1, 1);
                    // Only the second and third reads decide success and form the card number.
                    if (res2.Item1 == 0 && res3.Item1 == 0)
                    {
                        // The two block strings are joined in order, and NUL characters are
                        // stripped before returning. For example, "1234\0\0" + "5678\0" gives
                        // "12345678".
                        string cardNo = res2.Item2 + res3.Item2;
                        logger.Info("读卡成功！卡号为{0}", cardNo);
                        MifareCardUtils.Beep(mifare_handle, 25);
                        MifareCardUtils.Halt(mifare_handle);
                        if (autoClose)
                        {
                            CloseCardReader(mifare_handle);
                        }
                        return new Tuple<bool, string>(true, cardNo.Replace("\0",""));
                    }
                    else
                    {
                        // Halt runs on a read failure as well as on success, but no halt is sent
                        // when no card was detected.
                        MifareCardUtils.Halt(mifare_handle);
                        if (autoClose)
                        {
                            CloseCardReader(mifare_handle);
                        }
                        return new Tuple<bool, string>(false, "读卡失败,请移开后重试");
                    }
                }
                else
                {
                    if (autoClose)
                    {
                        CloseCardReader(mifare_handle);
                    }
                    return new Tuple<bool, string>(false, string.Format("请将会员卡放置在读卡区({0})", cardRes.Item1));
                }
            }
            else
            {
                return new Tuple<bool, string>(false, "读卡器连接失败！");
            }
        }

        /// <summary>
        /// 关闭读卡器
        /// </summary>
        /// <param name="mifare_handle"></param>
        public static void CloseCardReader(int mifare_handle)
        {
            logger.Info("关闭读卡器!");
            if (mifare_handle > 0)
            {
                // Exit returns zero on success. A non-zero code is only logged and nothing is
                // thrown, so the caller gets no sign that the close failed.
                int resule = MifareCardUtils.Exit(mifare_handle);
                if (resule == 0)
                {
                    logger.Info("断开读卡器连接!");
                    mifare_handle = 0;
                }
                else
                {
                    logger.Info("读卡器连接断开失败:{0}", resule);
                }
            }
            else { 
                logger.Info("没有连接读卡器");
            }
        }
    }
}
