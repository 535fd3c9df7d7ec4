/*
 * Drives CafeBazaarManager with two products, a consumable whose own success event has a listener
 * and a non-consumable whose event has none, plus general-success and error listeners. Every
 * listener appends a line to events, so each test compares the order of what fired.
 */
using System.Collections.Generic;
using Selletix;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

/// <summary>CafeBazaarManager selling through the billing stand-in, which never takes payment.</summary>
public class BazaarTests : SceneTest
{
    /// <summary>
    /// The payload a success must carry to count as genuine; any other payload is reported as
    /// fraud.
    /// </summary>
    private const string Payload = "Cartola is cool";

    private readonly List<string> events = new List<string>();
    private readonly CafeBazaarManager manager;

    public BazaarTests()
    {
        manager = new GameObject("Bazaar").AddComponent<CafeBazaarManager>();
        var gems = new Product { productId = "gems", type = Product.ProductType.Consumable, purchaseSucessEvent = new UnityEvent() };
        gems.purchaseSucessEvent.AddListener(() => events.Add("gems bought"));
        var vip = new Product { productId = "vip", type = Product.ProductType.NonConsumable, purchaseSucessEvent = new UnityEvent() };
        manager.products = new[] { gems, vip };
        var general = new GeneralPurchaseSuccessEvent();
        general.AddListener((id, payload) => events.Add(id + " bought"));
        Set(manager, "onGeneralPurchaseSuccessfullEvent", general);
        var errors = new PurchaseErrorEvent();
        errors.AddListener(code => events.Add("error " + code));
        Set(manager, "purchaseErrorEvent", errors);
    }

    [Fact]
    public void APurchaseThroughTheStoreFailsUnpaidAndNothingIsOwned()
    {
        manager.purchaseProduct("gems");
        manager.purchaseProduct("vip");

        // Both store purchases fail with code 1, and afterwards neither product is owned.
        Assert.Equal(new[] { "error 1", "error 1" }, events);
        Assert.False(manager.checkInventory());
    }

    [Fact]
    public void ASuccessWithTheExpectedPayloadRunsTheProductsEventElseTheGeneralOne()
    {
        manager.purchasedSuccessful(new Purchase { productId = "gems", payload = Payload });
        manager.purchasedSuccessful(new Purchase { productId = "vip", payload = Payload });
        manager.userHasThisProduct(new Purchase { productId = "vip", payload = Payload });

        // gems has its own listener, so the general event does not fire for it; vip has none, so
        // both its purchase and the owned-product report go through the general event.
        Assert.Equal(new[] { "gems bought", "vip bought", "vip bought" }, events);
    }

    [Fact]
    public void AWrongPayloadIsFraudAndAnUnknownProductAnInvalidToken()
    {
        manager.purchasedSuccessful(new Purchase { productId = "gems", payload = "forged" });
        manager.purchaseProduct("castle");

        Assert.Equal(new[] { "error " + (int)PurchaseErrorCode.FraudulentRequest, "error " + (int)PurchaseErrorCode.TokenOrNonceIsInvalid }, events);
    }

    [Fact]
    public void ASecondManagerDestroysItselfAndTheFirstStays()
    {
        var second = new GameObject("Bazaar2");
        second.AddComponent<CafeBazaarManager>();

        EngineHost.Frame();

        // A destroyed object compares equal to null with ==, so this checks that the second
        // manager's object went away within one frame.
        Assert.True(second == null);
        Assert.Same(manager, CafeBazaarManager.instance);
    }
}
