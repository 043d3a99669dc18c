/*
 * Runs the cart operations from creating to clearing, and their error answers, through the shared
 * StandIn channel. Create, Modify and Get wrap each request in its envelope types and unwrap the
 * single Cart returned. Each test builds its own cart with Create, and every later call reuses
 * that cart's CartId and HMAC, so state carries from call to call and the expected quantities
 * depend on the order of the steps.
 */
using System.Linq;
using WindowsFormsApplication1.AmazonService;
using Xunit;

namespace Tests {
    
    /// <summary>
    /// Every class in this collection gets the same StandIn instance, and xUnit runs the classes of
    /// one collection one after another rather than in parallel.
    /// </summary>
    [Collection("stand-in")]
    public class CartTests {
        
        private readonly AWSECommerceServicePortType service;
        
        public CartTests(StandIn standIn) {
            this.service = standIn.Service;
        }
        
        /// <summary>
        /// Every test starts from the same cart: one B0001 and two B0003. Single() fails the test
        /// if the answer holds no cart or more than one.
        /// </summary>
        private Cart Create() {
            return this.service.CartCreate(new CartCreateRequest1(new CartCreate { AWSAccessKeyId = StandIn.Key, Request = new[] { new CartCreateRequest { Items = new[] {
                new CartCreateRequestItem { ASIN = "B0001", Quantity = "1" }, new CartCreateRequestItem { ASIN = "B0003", Quantity = "2" } } } } })).CartCreateResponse.Cart.Single();
        }
        
        /// <summary>
        /// Only the id and HMAC are taken from the given cart, so the cart first created still
        /// addresses the cart after later changes.
        /// </summary>
        private Cart Modify(Cart cart, params CartModifyRequestItem[] items) {
            return this.service.CartModify(new CartModifyRequest1(new CartModify { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new CartModifyRequest { CartId = cart.CartId, HMAC = cart.HMAC, Items = items } } })).CartModifyResponse.Cart.Single();
        }
        
        /// <summary>
        /// The HMAC is a separate argument so that a test can send a wrong one.
        /// </summary>
        private Cart Get(Cart cart, string hmac) {
            return this.service.CartGet(new CartGetRequest1(new CartGet { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new CartGetRequest { CartId = cart.CartId, HMAC = hmac } } })).CartGetResponse.Cart.Single();
        }
        
        /// <summary>
        /// Turns items into "quantity ASIN title" strings so that a whole list, in order, is
        /// compared in one assertion.
        /// </summary>
        private static string[] Lines(CartItem[] items) {
            return items.Select(i => i.Quantity + " " + i.ASIN + " " + i.Title).ToArray();
        }
        
        [Fact]
        public void ACartIsCreatedAddedToModifiedReadAndCleared() {
            Cart cart = this.Create();
            Assert.Equal(new[] { "1 B0001 Learning C# Web Services", "2 B0003 Wireless Headphones" }, Lines(cart.CartItems));
            // Adding B0001 again merges into its existing line, so 1 + 2 gives 3, while B0004
            // becomes a new line at the end.
            Cart added = this.service.CartAdd(new CartAddRequest1(new CartAdd { AWSAccessKeyId = StandIn.Key, Request = new[] { new CartAddRequest {
                CartId = cart.CartId, HMAC = cart.HMAC, Items = new[] { new CartAddRequestItem { ASIN = "B0001", Quantity = "2" }, new CartAddRequestItem { ASIN = "B0004", Quantity = "1" } } } } })).CartAddResponse.Cart.Single();
            Assert.Equal(new[] { "3 B0001", "2 B0003", "1 B0004" }, added.CartItems.Select(i => i.Quantity + " " + i.ASIN));
            // Modify addresses lines by CartItemId rather than ASIN, so the ids are read from the
            // cart that the add returned.
            string id(string asin) => added.CartItems.Single(i => i.ASIN == asin).CartItemId;
            // One call sets B0003 to 5, removes B0001 with quantity 0 and saves B0004 for later;
            // its answer is not read, and the result is checked through Get.
            this.Modify(cart, new CartModifyRequestItem { CartItemId = id("B0003"), Quantity = "5" }, new CartModifyRequestItem { CartItemId = id("B0001"), Quantity = "0" },
                new CartModifyRequestItem { CartItemId = id("B0004"), Action = CartModifyRequestItemAction.SaveForLater });
            Cart read = this.Get(cart, cart.HMAC);
            Assert.Equal(new[] { "5 B0003" }, read.CartItems.Select(i => i.Quantity + " " + i.ASIN));
            Assert.Equal(new[] { "1 B0004" }, read.SavedForLaterItems.Select(i => i.Quantity + " " + i.ASIN));
            // Moving B0004 back puts it after B0003 and empties the saved list.
            Cart moved = this.Modify(cart, new CartModifyRequestItem { CartItemId = id("B0004"), Action = CartModifyRequestItemAction.MoveToCart });
            Assert.Equal(new[] { "B0003", "B0004" }, moved.CartItems.Select(i => i.ASIN));
            Assert.Empty(moved.SavedForLaterItems);
            Cart cleared = this.service.CartClear(new CartClearRequest1(new CartClear { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new CartClearRequest { CartId = cart.CartId, HMAC = cart.HMAC } } })).CartClearResponse.Cart.Single();
            Assert.Equal(cart.CartId, cleared.CartId);
            Assert.Empty(cleared.CartItems);
        }
        
        [Fact]
        public void AWrongHmacOrUnknownItemLeavesTheCartAsItWas() {
            Cart cart = this.Create();
            // A wrong HMAC comes back as an error inside the Cart rather than as a fault, and the
            // Cart has no items.
            Cart wrongHmac = this.Get(cart, "not-the-hmac");
            Assert.Equal("AWS.ECommerceService.CartInfoMismatch", wrongHmac.Request.Errors.Single().Code);
            Assert.Null(wrongHmac.CartItems);
            // B0001 is valid but sits beside an unknown ASIN; the final Get shows that none of the
            // add was applied.
            Cart unknownAsin = this.service.CartAdd(new CartAddRequest1(new CartAdd { AWSAccessKeyId = StandIn.Key, Request = new[] { new CartAddRequest {
                CartId = cart.CartId, HMAC = cart.HMAC, Items = new[] { new CartAddRequestItem { ASIN = "B0001", Quantity = "4" }, new CartAddRequestItem { ASIN = "NO-SUCH", Quantity = "1" } } } } })).CartAddResponse.Cart.Single();
            Assert.Equal("AWS.InvalidParameterValue", unknownAsin.Request.Errors.Single().Code);
            // Likewise, quantity 0 on the first line must not take effect when the other item id
            // is unknown.
            Cart unknownItem = this.Modify(cart, new CartModifyRequestItem { CartItemId = cart.CartItems[0].CartItemId, Quantity = "0" }, new CartModifyRequestItem { CartItemId = "NO-SUCH" });
            Assert.Equal("AWS.InvalidParameterValue", unknownItem.Request.Errors.Single().Code);
            // Compares with the cart as first created, so any partial change made by the failed
            // calls would show here.
            Assert.Equal(Lines(cart.CartItems), Lines(this.Get(cart, cart.HMAC).CartItems));
        }
    }
}
