namespace Privivan.WebApi.Si.Dto.Encryptions
{
    public class Base64Obfuscator
    {
        /// <summary>
        /// Both fields start as empty strings, so a parameterless instance returns empty text
        /// rather than null until a setter assigns a value.
        /// </summary>
        private string obfuscatedString = string.Empty;
        private string order = string.Empty;

        public Base64Obfuscator()
        {
        }

        public Base64Obfuscator(string ordre, string str) : this()
        {
            Order = ordre;
            ObfuscatedString = str;
        }

        public string ObfuscatedString
        {
            get => obfuscatedString;
            set => obfuscatedString = value;
        }

        public string Order
        {
            get => order;
            set => order = value;
        }
    }
}
