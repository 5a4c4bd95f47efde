// Stand-in for Aspose.Words (paid, not used here): no licence exists, so every licence is refused.
using System;

namespace Aspose.Words
{
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("The licence '" + licenseName + "' is refused: no Aspose.Words licence is available.");
        }
    }
}
