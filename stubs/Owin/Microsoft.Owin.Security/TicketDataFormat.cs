// Stand-in for Microsoft.Owin.Security's TicketDataFormat with the host's data protection: turns a ticket into an
// access token and back. The token is the ticket (authentication type, claims, issue and expiry times) encrypted
// with AES and signed with HMAC-SHA256; both keys are made when the application starts, so tokens end with it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace Microsoft.Owin.Security
{
    /// <summary>Protects tickets as access tokens and reads them back.</summary>
    internal static class TicketDataFormat
    {
        private static readonly byte[] EncryptionKey = NewKey();
        private static readonly byte[] SigningKey = NewKey();
        private const int MacLength = 32;

        private static byte[] NewKey()
        {
            byte[] key = new byte[32];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(key);
            }
            return key;
        }

        /// <summary>Returns the token for a ticket.</summary>
        public static string Protect(AuthenticationTicket ticket)
        {
            byte[] data = Serialize(ticket);
            using (Aes aes = Aes.Create())
            using (HMACSHA256 hmac = new HMACSHA256(SigningKey))
            {
                aes.Key = EncryptionKey;
                aes.GenerateIV();
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                }
                byte[] token = new byte[aes.IV.Length + cipher.Length + MacLength];
                Buffer.BlockCopy(aes.IV, 0, token, 0, aes.IV.Length);
                Buffer.BlockCopy(cipher, 0, token, aes.IV.Length, cipher.Length);
                byte[] mac = hmac.ComputeHash(token, 0, aes.IV.Length + cipher.Length);
                Buffer.BlockCopy(mac, 0, token, aes.IV.Length + cipher.Length, MacLength);
                return HttpServerUtility.UrlTokenEncode(token);
            }
        }

        /// <summary>Returns the ticket in a token, or null when the token was not made here or was changed.</summary>
        public static AuthenticationTicket Unprotect(string protectedText)
        {
            try
            {
                byte[] token = HttpServerUtility.UrlTokenDecode(protectedText);
                using (Aes aes = Aes.Create())
                using (HMACSHA256 hmac = new HMACSHA256(SigningKey))
                {
                    int ivLength = aes.BlockSize / 8;
                    int cipherLength = token.Length - ivLength - MacLength;
                    if (cipherLength <= 0)
                        return null;
                    byte[] mac = hmac.ComputeHash(token, 0, ivLength + cipherLength);
                    int difference = 0;
                    for (int i = 0; i < MacLength; i++)
                        difference |= mac[i] ^ token[ivLength + cipherLength + i];
                    if (difference != 0)
                        return null;

                    byte[] iv = new byte[ivLength];
                    Buffer.BlockCopy(token, 0, iv, 0, ivLength);
                    aes.Key = EncryptionKey;
                    aes.IV = iv;
                    using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    {
                        return Deserialize(decryptor.TransformFinalBlock(token, ivLength, cipherLength));
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Only the identity's authentication type, each claim's type and value, and the two times
        /// are written. A ticket read back from this stub's token therefore has default name and
        /// role claim types, and each claim gets the default issuer and string value type. The
        /// library's ticket serializer keeps those, along with the ticket's other properties.
        /// </summary>
        private static byte[] Serialize(AuthenticationTicket ticket)
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(ticket.Identity.AuthenticationType ?? "");
                List<Claim> claims = new List<Claim>(ticket.Identity.Claims);
                writer.Write(claims.Count);
                foreach (Claim claim in claims)
                {
                    writer.Write(claim.Type);
                    writer.Write(claim.Value);
                }
                writer.Write(ticket.IssuedUtc.Ticks);
                writer.Write(ticket.ExpiresUtc.Ticks);
                writer.Flush();
                return stream.ToArray();
            }
        }

        private static AuthenticationTicket Deserialize(byte[] data)
        {
            using (BinaryReader reader = new BinaryReader(new MemoryStream(data), Encoding.UTF8))
            {
                ClaimsIdentity identity = new ClaimsIdentity(reader.ReadString());
                int count = reader.ReadInt32();
                for (int i = 0; i < count; i++)
                    identity.AddClaim(new Claim(reader.ReadString(), reader.ReadString()));
                DateTime issuedUtc = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
                DateTime expiresUtc = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
                return new AuthenticationTicket(identity, issuedUtc, expiresUtc);
            }
        }
    }
}
