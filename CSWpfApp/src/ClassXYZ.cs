/*
 * Turns integers into text and holds a settable display name. MethodXYZ converts 3 to text, then
 * passes it with the name to AnotherInternalMethod, which returns the text for 2 whatever it
 * receives.
 */
namespace CSWpfApp
{
    partial class ClassXYZ
    {
        private string displayName;

        public void MethodXYZ(string name)
        {
            int dataVar1 = 1;
            // dataVar1 + 2 is 3, so result holds "3".
            string result = InternalMethod(dataVar1 + 2);
            AnotherInternalMethod(name, result);
        }

        private object AnotherInternalMethod(string name, string result)
        {
            return InternalMethod(2);
        }

        /// <summary>
        /// Gives back the number as text.
        /// </summary>
        private string InternalMethod(int value)
        {
            return value.ToString();
        }

        /// <summary>
        /// Reads and writes the backing field directly; any value, including null, is accepted.
        /// </summary>
        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }
    }
}
