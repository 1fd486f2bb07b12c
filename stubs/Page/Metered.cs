// A plain stand-in for the wrapped library's Metered, which can't be had here.
// No metered key can be had: every key is refused, so nothing is ever metered.
using System;

namespace Aspose.Page
{
    public class Metered
    {
        // Consumption is counted only under an accepted key, and no key is accepted.
        private static decimal consumedQuantity;
        private static decimal consumedCredit;

        public void SetMeteredKey(string publicKey, string privateKey)
        {
            throw new InvalidOperationException("The stand-in library accepts no metered key");
        }

        public static decimal GetConsumptionQuantity()
        {
            return consumedQuantity;
        }

        public static decimal GetConsumptionCredit()
        {
            return consumedCredit;
        }
    }
}
