// Searches the service for the keywords given, prints what it finds, and puts the first item found into a new cart.
// Usage: dotnet run --project example -- <service url> <keywords>
using System;
using System.ServiceModel;
using WindowsFormsApplication1.AmazonService;

const string AccessKeyId = "YOUR-ACCESS-KEY-ID";
// The first argument is the endpoint URL, reached over a plain BasicHttpBinding; each later
// argument is a search keyword.
AWSECommerceServicePortType service = new ChannelFactory<AWSECommerceServicePortType>(
    new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();

// Keywords are joined with single spaces, so arguments "url red shoes" search "red shoes"; only
// the first Items element of the response is read.
Items found = service.ItemSearch(new ItemSearchRequest1(new ItemSearch { AWSAccessKeyId = AccessKeyId,
    Request = new[] { new ItemSearchRequest { Keywords = string.Join(" ", args[1..]), SearchIndex = "All" } } })).ItemSearchResponse.Items[0];
// A null array falls back to an empty one, so the loop is skipped rather than throwing.
foreach (ErrorsError error in found.Request.Errors ?? new ErrorsError[0]) {
    Console.WriteLine(error.Code + ": " + error.Message);
}
Console.WriteLine(found.TotalResults + " item(s) found");
foreach (Item item in found.Item ?? new Item[0]) {
    Console.WriteLine("  " + item.ASIN + "  " + item.ItemAttributes.Title);
}
// Returning here keeps found.Item[0] below from failing when the search matched nothing.
if (found.Item == null || found.Item.Length == 0) {
    return;
}

// Quantity travels as the string "1", adding one unit of the first listed item.
Cart cart = service.CartCreate(new CartCreateRequest1(new CartCreate { AWSAccessKeyId = AccessKeyId,
    Request = new[] { new CartCreateRequest { Items = new[] { new CartCreateRequestItem { ASIN = found.Item[0].ASIN, Quantity = "1" } } } } })).CartCreateResponse.Cart[0];
Console.WriteLine("Cart " + cart.CartId + " (HMAC " + cart.HMAC + ")");
foreach (CartItem item in cart.CartItems ?? new CartItem[0]) {
    Console.WriteLine("  " + item.Quantity + " x " + item.ASIN + "  " + item.Title);
}
