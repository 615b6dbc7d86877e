/*
 * Tests request signing and reply classification for the open API. Sign is compared with a SHA-1
 * computed here over the secret, the sorted key-value pairs run together, and the secret again.
 * IsSuccessful is fed success bodies, error-entity bodies, null and HTML. A loopback HttpListener
 * receives a real form POST from HttpClientUtils, decodes it and recomputes the sign. It then
 * answers with a success or an error body, which the client side classifies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Entity;
using Xunit;

namespace Tea.Tests.Core
{
    public class OpenApiTests
    {
        /// <summary>
        /// BitConverter prints uppercase hex with dashes; removing the dashes gives the uppercase
        /// digest the sign is expected to equal.
        /// </summary>
        private static string Sha1Upper(string text)
        {
            using (var sha1 = SHA1.Create())
            {
                return BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "");
            }
        }

        [Fact]
        public void SignIsUpperSha1OfSecretSortedPairsSecretWithoutIgnoredKeys()
        {
            var api = new OpenApi { AppSecret = "S3CRET" };
            // SortedList keeps the keys ordered as appKey, b, method, password, which is the order
            // the expected strings concatenate them in.
            var p = new SortedList<string, string> { { "method", "user.login" }, { "appKey", "K" }, { "password", "x" }, { "b", "中文" } };

            Assert.Equal(Sha1Upper("S3CRETappKeyKb中文methoduser.loginpasswordxS3CRET"), new OpenApiUtils().Sign(api, p));
            // Ignored keys are left out of the signed text; a listed key that is absent, such as
            // notThere, changes nothing.
            Assert.Equal(Sha1Upper("S3CRETappKeyKb中文methoduser.loginS3CRET"), new OpenApiUtils().Sign(api, p, new List<string> { "password", "notThere" }));
        }

        [Theory]
        [InlineData("{\"status\":\"1\",\"message\":\"ok\"}", true)]
        [InlineData("[{\"id\":\"1\"}]", true)]
        [InlineData("{\"errorToken\":\"t\",\"code\":\"25\",\"message\":\"无效签名\",\"solution\":\"\",\"subErrors\":[]}", false)]
        [InlineData("{\"code\":\"9\",\"message\":\"m\",\"subErrors\":[{\"code\":\"isv.x\",\"message\":\"y\"}]}", false)]
        [InlineData(null, false)]
        [InlineData("<html>502 Bad Gateway</html>", false)]
        public void IsSuccessfulTellsReplyFromErrorEntity(string body, bool expected)
        {
            // A status object or a JSON array counts as success. Bodies shaped as an error entity
            // (code, message, subErrors), null, and non-JSON text all fail.
            Assert.Equal(expected, Constant.IsSuccessful(body));
        }

        /// <summary>
        /// A form POST carries every value unchanged, so a server recomputing the sign from what
        /// arrives gets the sign that was sent.
        /// </summary>
        [Fact]
        public void PostedFormVerifiesAgainstItsSign()
        {
            var api = new OpenApi { AppSecret = "S3CRET" };
            var ignore = new List<string> { "jsonString" };
            int port;
            // Binding port 0 lets the OS pick a free loopback port, which is read and released so
            // HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start(); port = ((IPEndPoint)probe.LocalEndpoint).Port; probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/open-web/api/");
            listener.Start();
            try
            {
                var server = Task.Run(() =>
                {
                    var ctx = listener.GetContext();
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    var form = new SortedList<string, string>();
                    // The body is split on '&' before URL-decoding, so the encoded '&' inside
                    // jsonString stays part of its value.
                    foreach (var pair in body.Split('&'))
                    {
                        // Limiting the split to two parts keeps any '=' inside a value.
                        var kv = pair.Split(new[] { '=' }, 2);
                        form.Add(WebUtility.UrlDecode(kv[0]), WebUtility.UrlDecode(kv[1]));
                    }
                    string sign = form["sign"];
                    // The sign was added only after signing (see below), so it must be removed
                    // before recomputing.
                    form.Remove("sign");
                    // Uses the same ignore list as the client and also checks that "1+1 & 2"
                    // survived the round trip, since '+' and '&' need encoding.
                    bool ok = sign == new OpenApiUtils().Sign(api, form, ignore) && form["jsonString"] == "{\"a\":\"1+1 & 2\"}";
                    byte[] reply = Encoding.UTF8.GetBytes(ok ? "{\"status\":\"1\"}" : "{\"errorToken\":\"t\",\"code\":\"25\",\"message\":\"无效签名\"}");
                    ctx.Response.StatusCode = ok ? 200 : 400;
                    ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                    ctx.Response.Close();
                });

                var p = new SortedList<string, string> { { "method", "business.uploadBusiness.info" }, { "storeId", "门店 1" }, { "jsonString", "{\"a\":\"1+1 & 2\"}" } };
                p.Add("sign", new OpenApiUtils().Sign(api, p, ignore));
                string response = HttpClientUtils.Instance.Post("http://127.0.0.1:" + port + "/open-web/api", p);
                // Waiting for the handler keeps the finally's listener.Stop from cutting it off;
                // the wait result itself is not asserted.
                server.Wait(10000);

                // The server reply is passed as the failure message, so a rejected sign shows the
                // error body.
                Assert.True(Constant.IsSuccessful(response), response);
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
