// Stand-in for the Google Play billing plug-in: it takes no payment.
public static class GoogleIAB
{
    public static void purchaseProduct(string sku)
    {
        Console.WriteLine(sku + " not paid");
    }
}
