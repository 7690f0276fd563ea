// Stand-in for the IC card reader device: the card "in" the reader is the number written in the
// file named by the CardReaderFile setting (default /tmp/emr-card); `stubs/insert-card NUMBER`
// inserts one, `stubs/insert-card` with no number takes it out.
using System.Configuration;
using System.IO;

namespace CardReader
{
    public class CardReader
    {
        /// <summary>The number of the card in the reader, or null when there is none.</summary>
        public static string Read()
        {
            string file = ConfigurationManager.AppSettings["CardReaderFile"] ?? "/tmp/emr-card";
            return File.Exists(file) ? File.ReadAllText(file).Trim() : null;
        }
    }
}
