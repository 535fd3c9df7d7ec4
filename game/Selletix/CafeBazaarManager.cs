/*
 * Keeps one scene-wide manager that turns product ids into store calls and turns the store's
 * results back into UnityEvents. purchaseProduct looks up a configured product and asks the
 * StoreHandler on the same GameObject to buy it, or to buy and consume it. The store's results
 * come back through purchasedSuccessful, purchasedFailed and userHasThisProduct. A success fires
 * the product's own event, or else the general success event, and a failure reports an integer
 * code through the error event.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Selletix
{
    [System.Serializable]
    public class PurchaseErrorEvent : UnityEvent<int>
    {
    }

    [System.Serializable]
    public class GeneralPurchaseSuccessEvent : UnityEvent<string, string>
    {
    }

    [RequireComponent(typeof(StoreHandler))]
    public class CafeBazaarManager : MonoBehaviour
    {
        public static bool debug = false ;
        public static CafeBazaarManager instance;

        public Product[] products;

        [HeaderAttribute("Called only when individual product event is null;")]
        [SerializeField, SpaceAttribute(4)]
        GeneralPurchaseSuccessEvent onGeneralPurchaseSuccessfullEvent;
        [SerializeField]
        PurchaseErrorEvent purchaseErrorEvent;

        StoreHandler m_store;

        private void Awake()
        {
            // The first manager to wake becomes instance and caches its store; later copies
            // destroy their whole GameObject, so m_store is set only on the kept one.
            if (instance == null)
            {
                instance = this;
                m_store = GetComponent<StoreHandler>();
            }
            else
                Destroy(gameObject);
        }

        private void OnDestroy()
        {
            // Clears instance only when this object holds it, so destroying a duplicate leaves the
            // live manager in place.
            if (instance == this)
            {
                instance = null;
            }
        }

        public void purchasedSuccessful(Purchase purchase)
        {
            Product product = getProduct(purchase.productId);

            if(debug)
                Debug.Log("[CafeBazaar] purchasedSuccessful: "+ purchase.productId+" prodIsNull: "+(product==null) );

            // Success needs both a configured id and a payload exactly equal to this fixed string;
            // an unknown id or any other payload is reported as FraudulentRequest.
            if (product != null && purchase.payload.Equals("Cartola is cool"))
            {
                // GetPersistentEventCount counts only Inspector-assigned listeners, so a product
                // whose listeners were all added at runtime falls through to the general event.
                if (product.purchaseSucessEvent != null && product.purchaseSucessEvent.GetPersistentEventCount() > 0)
                    product.purchaseSucessEvent.Invoke();
                else if (onGeneralPurchaseSuccessfullEvent != null && onGeneralPurchaseSuccessfullEvent.GetPersistentEventCount() > 0)
                {
                    // If neither event has persistent listeners, the success raises no event.
                    onGeneralPurchaseSuccessfullEvent.Invoke(product.productId, purchase.payload);
                }
            }
            else
                purchasedFailed((int)PurchaseErrorCode.FraudulentRequest, "Fraud?");
        }

        public void purchasedFailed(int errorCode, string info)
        {
            if (debug)
                Debug.Log("[CafeBazaar] purchasedFailed: " + errorCode+", "+ info);

            if (purchaseErrorEvent != null)
                purchaseErrorEvent.Invoke(errorCode);
        }

        public void userHasThisProduct (Purchase purchase)
        {
            if (debug)
                Debug.Log("[CafeBazaar] user already has product " + purchase.productId + " , token: " + purchase.orderId);

            // Unlike purchasedSuccessful, there is no payload check here, and an unknown id is
            // ignored without any error.
            Product product = getProduct(purchase.productId);

            if (product != null)
            {
                if (product.purchaseSucessEvent != null && product.purchaseSucessEvent.GetPersistentEventCount() > 0)
                    product.purchaseSucessEvent.Invoke();
                else if (onGeneralPurchaseSuccessfullEvent != null && onGeneralPurchaseSuccessfullEvent.GetPersistentEventCount() > 0)
                {
                    onGeneralPurchaseSuccessfullEvent.Invoke(product.productId, purchase.payload);
                }
            }
        }

        public void failToGetUserInventory(int errorCode, string info)
        {
            // Only logs; no event is raised.
            if (debug)
                Debug.Log ("[CafeBazaar] failToGetUserInventory: "+ errorCode + ", "+info);
        }

        public void purchaseProduct(string id)
        {
            if (debug)
                Debug.Log("[CafeBazaar] purchaseProduct(" + id + ")");
            
            Product product = getProduct(id);

            // An unknown id reports TokenOrNonceIsInvalid and makes no store call.
            if (product == null)
            {
                if (purchaseErrorEvent != null)
                    purchaseErrorEvent.Invoke((int)PurchaseErrorCode.TokenOrNonceIsInvalid);
                return;
            }

            // A type other than these two makes neither a store call nor an error.
            if (product.type == Product.ProductType.Consumable)
            {
                m_store.BuyAndConsume(product.productId);
            }
            else if (product.type == Product.ProductType.NonConsumable)
            {
                m_store.BuyProduct(product.productId);
            }
        }

        public bool checkInventory()
        {
            if (debug)
                Debug.Log("[CafeBazaar] checkInventory: has unfinished ? "+PlayerPrefs.HasKey("Bazaar.PurchaseProduct"));

            return m_store.CheckInventory();
        }

        public Product getProduct(string id)
        {
            Product p = null;

            // Linear search that returns the first match; with ids "a" and "b", id "b" gives
            // products[1] and "c" gives null.
            for (int i = 0, m = products.Length; i < m; i++)
            {
                if (id.Equals(products[i].productId))
                {
                    p = products[i];
                    break;
                }
            }

            return p;
        }
    }
}
