/*
 * Covers the help, item search, item lookup, similarity and browse-node operations through the
 * shared StandIn channel. It also pins down the two ways bad input is reported. A missing access
 * key fails the whole call with a SOAP fault. A bad request inside a valid call only marks that
 * request invalid, and its siblings are still answered. IsValid and counts come back as strings.
 */
using System.Linq;
using System.ServiceModel;
using WindowsFormsApplication1.AmazonService;
using Xunit;

namespace Tests {
    
    [Collection("stand-in")]
    public class ItemTests {
        
        private readonly AWSECommerceServicePortType service;
        
        public ItemTests(StandIn standIn) {
            this.service = standIn.Service;
        }
        
        [Fact]
        public void HelpNamesTheParametersOfAnOperation() {
            // AvailableParameters are compared in order, so any reordering or added parameter on
            // the service side breaks this assertion.
            HelpResponse response = this.service.Help(new HelpRequest1(new Help { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new HelpRequest { About = "ItemLookup", HelpType = HelpRequestHelpType.Operation } } })).HelpResponse;
            OperationInformation information = response.Information.Single().OperationInformation.Single();
            Assert.Equal("ItemLookup", information.Name);
            Assert.Equal(new[] { "IdType", "ItemId" }, information.AvailableParameters);
        }
        
        [Fact]
        public void ItemSearchFindsTheItemsHoldingEveryKeywordInTheIndex() {
            // Matching ignores case and needs every keyword in any order, so "services web" still
            // finds the title. The index narrows the search, and "services" in Electronics finds
            // nothing.
            ItemSearchResponse response = this.service.ItemSearch(new ItemSearchRequest1(new ItemSearch { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new ItemSearchRequest { Keywords = "BRAKE", SearchIndex = "Automotive" },
                new ItemSearchRequest { Keywords = "services web", SearchIndex = "All" },
                new ItemSearchRequest { Keywords = "services", SearchIndex = "Electronics" } } })).ItemSearchResponse;
            // Only a non-empty request id is required; its value is not fixed.
            Assert.False(string.IsNullOrEmpty(response.OperationRequest.RequestId));
            Assert.Equal(new[] { "True", "True", "True" }, response.Items.Select(i => i.Request.IsValid));
            Assert.Equal(new[] { "B0005", "B0007" }, response.Items[0].Item.Select(i => i.ASIN));
            // TotalResults is the number of matches as a string, here the two brake items.
            Assert.Equal("2", response.Items[0].TotalResults);
            Assert.Equal("Learning C# Web Services", response.Items[1].Item.Single().ItemAttributes.Title);
            // No match leaves Item null rather than an empty array.
            Assert.Null(response.Items[2].Item);
        }
        
        [Fact]
        public void ItemLookupReturnsEachItemAsked() {
            // Items come back in the order of the ids asked, B0003 first.
            Items items = this.service.ItemLookup(new ItemLookupRequest1(new ItemLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new ItemLookupRequest { ItemId = new[] { "B0003", "B0001" } } } })).ItemLookupResponse.Items.Single();
            Assert.Equal(new[] { "Wireless Headphones", "Learning C# Web Services" }, items.Item.Select(i => i.ItemAttributes.Title));
        }
        
        [Fact]
        public void SimilarityLookupFindsItemsOfTheSameGroups() {
            // Random returns other items related to any of the given ids. Intersection needs a
            // match common to all of them, which B0001 and B0003 lack, so Item is null.
            Items[] items = this.service.SimilarityLookup(new SimilarityLookupRequest1(new SimilarityLookup { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new SimilarityLookupRequest { ItemId = new[] { "B0001", "B0003" }, SimilarityType = SimilarityLookupRequestSimilarityType.Random },
                new SimilarityLookupRequest { ItemId = new[] { "B0001", "B0003" }, SimilarityType = SimilarityLookupRequestSimilarityType.Intersection },
                new SimilarityLookupRequest { ItemId = new[] { "B0005" }, SimilarityType = SimilarityLookupRequestSimilarityType.Intersection } } })).SimilarityLookupResponse.Items;
            Assert.Equal(new[] { "B0002", "B0004" }, items[0].Item.Select(i => i.ASIN));
            Assert.Null(items[1].Item);
            // With a single id, Intersection returns the other items related to it.
            Assert.Equal(new[] { "B0006", "B0007" }, items[2].Item.Select(i => i.ASIN));
        }
        
        [Fact]
        public void BrowseNodeLookupReturnsEachNodeWithItsChildren() {
            // Nodes come back in request order, and only the first node's Children are checked.
            BrowseNode[] nodes = this.service.BrowseNodeLookup(new BrowseNodeLookupRequest1(new BrowseNodeLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new BrowseNodeLookupRequest { BrowseNodeId = new[] { "2000", "1002" } } } })).BrowseNodeLookupResponse.BrowseNodes.Single().BrowseNode;
            Assert.Equal(new[] { "Automotive", "Science" }, nodes.Select(n => n.Name));
            Assert.Equal(new[] { "Brakes", "Filters" }, nodes[0].Children.Select(n => n.Name));
        }
        
        [Fact]
        public void AMissingAccessKeyIsAFault() {
            // With no AWSAccessKeyId the call throws FaultException, and its message carries the
            // error code.
            FaultException fault = Assert.Throws<FaultException>(() => this.service.ItemLookup(new ItemLookupRequest1(new ItemLookup {
                Request = new[] { new ItemLookupRequest { ItemId = new[] { "B0001" } } } })));
            Assert.Contains("AWS.MissingParameters", fault.Message);
        }
        
        [Fact]
        public void AMissingParameterOrUnknownValueMakesItsRequestInvalid() {
            // Four requests in one call: an empty one, a good id with an unknown one, an id under
            // the wrong IdType, and a valid request as a control.
            Items[] items = this.service.ItemLookup(new ItemLookupRequest1(new ItemLookup { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new ItemLookupRequest(),
                new ItemLookupRequest { ItemId = new[] { "B0001", "NO-SUCH" } },
                new ItemLookupRequest { ItemId = new[] { "B0001" }, IdType = ItemLookupRequestIdType.UPC },
                new ItemLookupRequest { ItemId = new[] { "B0001" } } } })).ItemLookupResponse.Items;
            // One unknown id spoils its whole request: Item is null even though B0001 alone would
            // be found.
            Assert.Equal(new[] { "AWS.MinimumParameterRequirement", "AWS.InvalidParameterValue", "AWS.InvalidParameterValue" },
                items.Take(3).Select(i => i.Request.Errors.Single().Code));
            Assert.All(items.Take(3), i => Assert.Equal("False", i.Request.IsValid));
            Assert.All(items.Take(3), i => Assert.Null(i.Item));
            // The fourth request still comes back valid, so errors stay with their own request.
            Assert.Equal("True", items[3].Request.IsValid);
            // An unknown operation and an unsupported help type each give InvalidParameterValue in
            // their own Information entry.
            HelpResponse help = this.service.Help(new HelpRequest1(new Help { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new HelpRequest { About = "NoSuchOperation" }, new HelpRequest { About = "ItemSearch", HelpType = HelpRequestHelpType.ResponseGroup } } })).HelpResponse;
            Assert.All(help.Information, i => Assert.Equal("AWS.InvalidParameterValue", i.Request.Errors.Single().Code));
        }
    }
}
