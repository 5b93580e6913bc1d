// Stand-in for Google's OAuth2 token service (https://oauth2.googleapis.com/token): the JWT-bearer
// grant of RFC 7523 as Google serves it for service accounts. It checks the RS256 assertion
// against the account's registered public key and issues random bearer tokens.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace FirebaseLocal
{
    public sealed class TokenService
    {
        public const string JwtBearerGrant = "urn:ietf:params:oauth:grant-type:jwt-bearer";
        public const int LifetimeSeconds = 3599;
        /// <summary>The audience Google's token service answers to; Google.Apis.Auth (1.78) puts it in
        /// every assertion whatever token_uri it posts to. The local address is accepted too.</summary>
        public const string GoogleTokenUri = "https://oauth2.googleapis.com/token";

        sealed class Account { public string Project; public Dictionary<string, RSAParameters> Keys = new Dictionary<string, RSAParameters>(); }

        /// <summary>An access token the service has issued.</summary>
        public sealed class Issued { public string ClientEmail; public string Project; public string[] Scopes; public DateTime ExpiresUtc; }

        readonly string tokenUri;
        readonly ConcurrentDictionary<string, Account> accounts = new ConcurrentDictionary<string, Account>();
        readonly ConcurrentDictionary<string, Issued> issued = new ConcurrentDictionary<string, Issued>();

        public TokenService(string tokenUri) { this.tokenUri = tokenUri; }

        /// <summary>Registers a service account key: its public half, as the console keeps it.</summary>
        public void RegisterServiceAccount(string project, string clientEmail, string keyId, RSAParameters publicKey)
        {
            var account = accounts.GetOrAdd(clientEmail, _ => new Account { Project = project });
            lock (account)
                account.Keys[keyId ?? ""] = new RSAParameters { Modulus = publicKey.Modulus, Exponent = publicKey.Exponent };
        }

        /// <summary>The issued token, or null when unknown or expired.</summary>
        public Issued Lookup(string accessToken)
        {
            if (accessToken == null || !issued.TryGetValue(accessToken, out var t)) return null;
            return t.ExpiresUtc > DateTime.UtcNow ? t : null;
        }

        public Reply Exchange(string contentType, string body)
        {
            if (contentType == null || !contentType.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
                return Fail("invalid_request", "Content-Type must be application/x-www-form-urlencoded.");
            var form = ParseForm(body);
            form.TryGetValue("grant_type", out var grant);
            // Google's token endpoint also serves other grants, such as refresh_token; any grant
            // but the JWT bearer one is refused here.
            if (grant != JwtBearerGrant) return Fail("unsupported_grant_type", "Invalid grant_type: " + grant);
            if (!form.TryGetValue("assertion", out var assertion) || string.IsNullOrEmpty(assertion))
                return Fail("invalid_request", "Missing required parameter: assertion");

            var parts = assertion.Split('.');
            if (parts.Length != 3) return Fail("invalid_grant", "Invalid JWT: not three segments.");
            JObject header, claims;
            try
            {
                header = JObject.Parse(Encoding.UTF8.GetString(Base64Url(parts[0])));
                claims = JObject.Parse(Encoding.UTF8.GetString(Base64Url(parts[1])));
            }
            catch (Exception) { return Fail("invalid_grant", "Invalid JWT: segments are not base64url JSON."); }
            if ((string)header["alg"] != "RS256") return Fail("invalid_grant", "Invalid JWT: alg must be RS256.");

            var iss = (string)claims["iss"];
            if (iss == null || !accounts.TryGetValue(iss, out var account))
                return Fail("invalid_grant", "Invalid JWT Signature.");   // Google's answer for an unknown account
            List<RSAParameters> keys;
            lock (account)
            {
                var kid = (string)header["kid"];
                keys = kid != null && account.Keys.TryGetValue(kid, out var k) ? new List<RSAParameters> { k }
                     : kid != null ? new List<RSAParameters>() : account.Keys.Values.ToList();
            }
            var signed = Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]);
            byte[] signature;
            try { signature = Base64Url(parts[2]); } catch (Exception) { return Fail("invalid_grant", "Invalid JWT Signature."); }
            if (!keys.Any(key => Verify(key, signed, signature))) return Fail("invalid_grant", "Invalid JWT Signature.");

            var aud = claims["aud"]?.Type == JTokenType.String ? (string)claims["aud"] : null;
            if (aud != GoogleTokenUri && aud != tokenUri) return Fail("invalid_grant", "Invalid JWT: Failed audience check.");
            var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var exp = (long?)claims["exp"];
            var iat = (long?)claims["iat"];
            if (exp == null || exp <= now) return Fail("invalid_grant", "Invalid JWT: Token must be a short-lived token and in a reasonable timeframe.");
            if (iat == null || iat > now + 300 || exp - iat > 3600) return Fail("invalid_grant", "Invalid JWT: Token must be a short-lived token and in a reasonable timeframe.");
            // A sub claim, which Google uses to act for a user under domain-wide delegation, is
            // not read here: the token is always issued to the account itself.
            var scope = (string)claims["scope"];
            if (string.IsNullOrWhiteSpace(scope)) return Fail("invalid_scope", "Empty or missing scope not allowed.");

            var bytes = new byte[32];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bytes);
            var token = "ya29.local-" + Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            issued[token] = new Issued
            {
                ClientEmail = iss,
                Project = account.Project,
                Scopes = scope.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries),
                ExpiresUtc = DateTime.UtcNow.AddSeconds(LifetimeSeconds),
            };
            return Reply.Ok(new { access_token = token, expires_in = LifetimeSeconds, token_type = "Bearer" });
        }

        static bool Verify(RSAParameters key, byte[] data, byte[] signature)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(key);
                return rsa.VerifyData(data, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            }
        }

        /// <summary>OAuth2 error body, as the token service answers a refused grant (HTTP 400).</summary>
        static Reply Fail(string error, string description) =>
            Reply.Raw(400, new { error, error_description = description });

        static Dictionary<string, string> ParseForm(string body)
        {
            var form = new Dictionary<string, string>();
            foreach (var pair in (body ?? "").Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = pair.IndexOf('=');
                var name = Decode(eq < 0 ? pair : pair.Substring(0, eq));
                form[name] = eq < 0 ? "" : Decode(pair.Substring(eq + 1));
            }
            return form;
        }

        static string Decode(string s) => Uri.UnescapeDataString(s.Replace('+', ' '));

        static byte[] Base64Url(string s)
        {
            s = s.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
        }
    }
}
