// Stand-in for the in-app purchase store plug-in behind IAPManager. There is no store here, and
// it never reports a product or a purchase: every request answers with no products (null).
using System;
using System.Collections.Generic;

public class IAPProduct
{
}

public class IAPManager
{
    public static readonly IAPManager instance = new IAPManager();

    /// <summary>The product ids the game sells.</summary>
    public static string[] products = new string[0];

    public void RequestProduct(string[] productIds, Action<Dictionary<string, IAPProduct>> callback)
    {
        callback(null);
    }
}
