using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
namespace ___zalroto
{
    // The stored form of the master password (AppState.Default.PasswordHash): a random salt and a PBKDF2
    // (SHA-256) key of the password's UTF-8 bytes, each Base64, joined by ':'. A hash stored in the
    // earlier form, Base64 of the plain SHA-512, still opens and is then stored again salted.
    internal sealed class MasterPassword
    {
        private const int Iterations = 100000;

        public static string Hash(string text)
        {
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(text, 16, Iterations, HashAlgorithmName.SHA256))
            {
                return Convert.ToBase64String(key.Salt) + ":" + Convert.ToBase64String(key.GetBytes(32));
            }
        }

        public static bool Matches(string text)
        {
            string stored = AppState.Default.PasswordHash;
            int separator = stored.IndexOf(':');
            if (separator < 0)
            {
                string earlier = Convert.ToBase64String(new SHA512CryptoServiceProvider().ComputeHash(new UTF8Encoding().GetBytes(text)));
                if (Operators.CompareString(earlier, stored, false) != 0)
                    return false;
                AppState.Default.PasswordHash = Hash(text);
                return true;
            }
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(text, Convert.FromBase64String(stored.Substring(0, separator)), Iterations, HashAlgorithmName.SHA256))
            {
                return Operators.CompareString(Convert.ToBase64String(key.GetBytes(32)), stored.Substring(separator + 1), false) == 0;
            }
        }
    }
}
