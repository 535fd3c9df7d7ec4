// Stand-in for the Cafe Bazaar billing plug-in (namespace Selletix). No billing service is
// reached and nothing is ever paid: every purchase comes back to the CafeBazaarManager on the same
// object as purchasedFailed, and the inventory holds nothing.
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;

namespace Selletix
{
    public enum PurchaseErrorCode { FraudulentRequest, TokenOrNonceIsInvalid }

    [System.Serializable]
    public class Product
    {
        public enum ProductType { Consumable, NonConsumable }

        public string productId;
        public ProductType type;
        public UnityEvent purchaseSucessEvent;
    }

    public class Purchase
    {
        public string productId;
        public string payload;
        public string orderId;
    }

    public class StoreHandler : MonoBehaviour
    {
        // The billing service's answer when the user did not pay.
        private const int UserCanceled = 1;

        public void BuyAndConsume(string productId) { Unpaid(productId); }

        public void BuyProduct(string productId) { Unpaid(productId); }

        /// <summary>Nothing is owned.</summary>
        public bool CheckInventory() { return false; }

        private void Unpaid(string productId)
        {
            foreach (Component c in gameObject.components.ToList())
            {
                c.GetType().GetMethod("purchasedFailed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(c, new object[] { UserCanceled, "Not paid: " + productId });
            }
        }
    }
}
