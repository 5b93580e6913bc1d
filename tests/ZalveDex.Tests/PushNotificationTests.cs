using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using FirebaseLocal;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ZalveDex.Tests
{
    /// <summary>
    /// Starts the local token and messaging stand-ins, writes a fresh service-account key file
    /// whose token_uri points at the local token endpoint, and sets the library's settings.
    /// </summary>
    public sealed class FirebaseFixture : IDisposable
    {
        public const string Project = "zalvedex-test";
        public const string Device = "device-token-of-a-registered-phone";

        public FirebaseLocalServer Server { get; } = new FirebaseLocalServer();
        readonly string dir = Path.Combine(Path.GetTempPath(), "zalvedex-" + Guid.NewGuid().ToString("N"));

        public FirebaseFixture()
        {
            Server.Start();
            const string email = "push@" + Project + ".iam.gserviceaccount.com";
            var keyId = Guid.NewGuid().ToString("N");
            RSAParameters key;
            using (var rsa = new RSACryptoServiceProvider(2048)) key = rsa.ExportParameters(true);
            Server.Tokens.RegisterServiceAccount(Project, email, keyId, key);
            Server.Messaging.RegisterDevice(Project, Device);

            // No universe_domain: a service account of another universe would make Google.Apis.Auth
            // sign its own JWT instead of calling token_uri.
            var account = new JObject
            {
                ["type"] = "service_account",
                ["project_id"] = Project,
                ["private_key_id"] = keyId,
                ["private_key"] = Pkcs8Pem(key),
                ["client_email"] = email,
                ["client_id"] = "100000000000000000001",
                ["auth_uri"] = "https://accounts.google.com/o/oauth2/auth",
                ["token_uri"] = Server.TokenUri,
            };
            Directory.CreateDirectory(dir);
            var file = Path.Combine(dir, "service-account.json");
            File.WriteAllText(file, account.ToString());
            Environment.SetEnvironmentVariable("ZALVEDEX_SERVICE_ACCOUNT_FILE", file);
            Environment.SetEnvironmentVariable("ZALVEDEX_SEND_URL", Server.SendUrl(Project));
        }

        public void Dispose()
        {
            Server.Dispose();
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        // PKCS#8 PrivateKeyInfo { version 0, rsaEncryption, OCTET STRING { RSAPrivateKey } } as PEM.
        static string Pkcs8Pem(RSAParameters k)
        {
            var rsaPrivateKey = Der(0x30, Int(new byte[] { 0 }), Int(k.Modulus), Int(k.Exponent), Int(k.D),
                Int(k.P), Int(k.Q), Int(k.DP), Int(k.DQ), Int(k.InverseQ));
            var algorithm = Der(0x30, Der(0x06, new byte[] { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01 }), Der(0x05));
            var info = Der(0x30, Int(new byte[] { 0 }), algorithm, Der(0x04, rsaPrivateKey));
            var b64 = Convert.ToBase64String(info);
            var pem = new StringBuilder("-----BEGIN PRIVATE KEY-----\n");
            for (int i = 0; i < b64.Length; i += 64) pem.Append(b64.Substring(i, Math.Min(64, b64.Length - i))).Append('\n');
            return pem.Append("-----END PRIVATE KEY-----\n").ToString();
        }

        static byte[] Int(byte[] unsignedBigEndian)
        {
            var v = unsignedBigEndian.SkipWhile(b => b == 0).ToList();
            if (v.Count == 0 || v[0] >= 0x80) v.Insert(0, 0);
            return Der(0x02, v.ToArray());
        }

        static byte[] Der(byte tag, params byte[][] parts)
        {
            var content = parts.SelectMany(p => p).ToArray();
            var bytes = new List<byte> { tag };
            if (content.Length < 0x80) bytes.Add((byte)content.Length);
            else
            {
                var len = BitConverter.GetBytes(content.Length).Reverse().SkipWhile(b => b == 0).ToArray();
                bytes.Add((byte)(0x80 | len.Length));
                bytes.AddRange(len);
            }
            bytes.AddRange(content);
            return bytes.ToArray();
        }
    }

    public class PushNotificationTests : IClassFixture<FirebaseFixture>
    {
        readonly FirebaseFixture fx;

        public PushNotificationTests(FirebaseFixture fx) { this.fx = fx; }

        [Fact]
        public void Push_to_a_registered_device_returns_the_message_name()
        {
            var reply = FirebasePushNotification.PushNotification(FirebaseFixture.Device,
                "Leave request approved", "Your leave request LR-0042 was approved.", "LR-0042", "10011", "5637144576", "Leave");

            var sent = fx.Server.Messaging.DeliveredMessages.Single(m => m.DeviceToken == FirebaseFixture.Device);
            Assert.Equal(JsonConvert.SerializeObject(new { name = sent.Name }), reply);
            Assert.StartsWith("projects/" + FirebaseFixture.Project + "/messages/", (string)JObject.Parse(reply)["name"]);
            Assert.Equal("Leave request approved", sent.Title);
            Assert.Equal("Your leave request LR-0042 was approved.", sent.Body);
            Assert.Equal("LR-0042", (string)sent.Message["data"]["RequestNo"]);
        }

        [Fact]
        public void Push_to_an_unknown_device_returns_the_error_body()
        {
            var reply = FirebasePushNotification.PushNotification("device-token-nobody-registered",
                "Payslip ready", "Your payslip for May is ready.", "PS-2026-05", "10012", "5637144577", "Payslip");

            var error = JObject.Parse(reply)["error"];
            Assert.Equal(404, (int)error["code"]);
            Assert.Equal("NOT_FOUND", (string)error["status"]);
            Assert.False(string.IsNullOrEmpty((string)error["message"]));
            Assert.DoesNotContain(fx.Server.Messaging.DeliveredMessages, m => m.DeviceToken == "device-token-nobody-registered");
        }
    }
}
