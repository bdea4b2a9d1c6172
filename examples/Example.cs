/*
 * Prints the version constants, then each gift of the catalog named by the first argument, or of
 * both catalogs without one.
 */
#:project ../src/GiftData.csproj
using GiftData;

Console.WriteLine($"VERSION {Gifts.VERSION}, APP_VERSION {Gifts.APP_VERSION}");
Gifts gifts = args.Length > 0 ? Gifts.Instance(args[0]) : Gifts.getAlls();
foreach (GiftDTO gift in gifts.data.Values)
{
    Console.WriteLine($"{gift.name} {gift.coins} {gift.id1} {gift.icon}");
}
