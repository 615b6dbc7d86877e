/*
 * Derives from BaseApi, which gives it the shared error-code table and ParseErrors; it adds only a
 * logger and a parameterless constructor.
 */
using NLog;
using NPoco;
using Tea.Entity.Branch;
using System.Linq.Expressions;
using Tea.Entity;

namespace Tea.Core.HttpApi
{
    public class BranchApi : BaseApi
    {
        #region 成员变量

        protected static Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region 构造函数

        public BranchApi()
        {
        }
        #endregion

        #region 公共方法

        #endregion

    }
}
