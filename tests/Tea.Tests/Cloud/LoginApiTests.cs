/*
 * Checks operator sign-in against the seeded cloud server that CloudServerFixture hosts on a local
 * port. The "Global database" collection gives the program its database.
 */
using Tea.Core;
using Tea.Core.HttpApi;
using Tea.Core.Utils;
using Tea.Tests.Orders;
using Xunit;

namespace Tea.Tests.Cloud
{
    [Collection("Global database")]
    public class LoginApiTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture _cloud;

        public LoginApiTests(CloudServerFixture cloud)
        {
            _cloud = cloud;
        }

        [Fact]
        public void SeededWorkerSignsInWithStoreAndSession()
        {
            var result = LoginApi.OperatorLogin(CloudServerFixture.WorkerNo, CloudServerFixture.WorkerPassword);

            // Item1 is success and Item2 the message the assert shows on failure. Item3 is the
            // signed-in worker, carrying the session and the store and POS numbers from the seed.
            Assert.True(result.Item1, result.Item2);
            Assert.False(string.IsNullOrEmpty(result.Item3.SessionId));
            Assert.Equal("001", result.Item3.StoreNo);
            Assert.Equal("01", result.Item3.PosNo);
        }

        [Fact]
        public void WrongPasswordOrUnknownWorkerIsRefused()
        {
            var wrongPassword = LoginApi.OperatorLogin(CloudServerFixture.WorkerNo, "000000");
            var unknownWorker = LoginApi.OperatorLogin("001999", CloudServerFixture.WorkerPassword);

            Assert.False(wrongPassword.Item1);
            Assert.Null(wrongPassword.Item3);
            // A wrong password and an unknown worker number get the same refusal message, so the
            // answer does not tell which of the two was wrong.
            Assert.Equal("操作员工号或密码错误", wrongPassword.Item2);
            Assert.False(unknownWorker.Item1);
            Assert.Equal("操作员工号或密码错误", unknownWorker.Item2);
        }
    }
}
