/*
 * Declares an empty class that nests a struct pairing a model name with two integers.
 */
namespace GALVETEC
{
    public class SettingList
    {
        public SettingList()
        { }
        /// <summary>
        /// A default instance has a null name and both integers zero.
        /// </summary>
        public struct rsSettingList
        {
            public string rsmodelName;
            public int rsInput;
            public int rsOutput;
        }
    }
}
