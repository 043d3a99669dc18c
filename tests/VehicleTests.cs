/*
 * Runs the vehicle operations through the shared StandIn channel: narrowing from years to makes to
 * models, finding parts for a full vehicle, checking one part's fitments, bundling operations in
 * MultiOperation, and the answers given when vehicle fields are missing. Expected ids, names and
 * their order all follow the fixed data behind the service.
 */
using System.Linq;
using WindowsFormsApplication1.AmazonService;
using Xunit;

namespace Tests {
    
    [Collection("stand-in")]
    public class VehicleTests {
        
        private readonly AWSECommerceServicePortType service;
        
        public VehicleTests(StandIn standIn) {
            this.service = standIn.Service;
        }
        
        [Fact]
        public void VehicleSearchGivesYearsThenMakesThenModels() {
            // With no filter, only years come back. A Year adds that year's makes, and Year plus
            // MakeId adds that make's models, each nested one level deeper under a single year.
            VehicleYears[] found = this.service.VehicleSearch(new VehicleSearchRequest1(new VehicleSearch { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new VehicleSearchRequest(), new VehicleSearchRequest { Year = "2009" }, new VehicleSearchRequest { Year = "2009", MakeId = "2" } } })).VehicleSearchResponse.VehicleYears;
            Assert.Equal(new[] { "2008", "2009" }, found[0].VehicleYear.Select(y => y.Year));
            Assert.Equal(new[] { "Ford", "Honda" }, found[1].VehicleYear.Single().VehicleMakes.Select(m => m.MakeName));
            // Models keep the service's order, Civic before Accord, which is not alphabetical.
            Assert.Equal(new[] { "Civic", "Accord" }, found[2].VehicleYear.Single().VehicleMakes.Single().VehicleModels.Select(m => m.ModelName));
        }
        
        [Fact]
        public void VehiclePartSearchGivesThePartsThatFitWithBrandBins() {
            VehicleParts parts = this.service.VehiclePartSearch(new VehiclePartSearchRequest1(new VehiclePartSearch { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new VehiclePartSearchRequest { Year = "2008", MakeId = "1", ModelId = "10" } } })).VehiclePartSearchResponse.VehicleParts.Single();
            Assert.Equal(new[] { "B0005", "B0006", "B0007" }, parts.Part.Select(p => p.Item.ASIN));
            // Bins read "name count": the three parts split into 2 under Bosch and 1 under Brembo,
            // so the counts add up to the parts listed.
            Assert.Equal(new[] { "Bosch 2", "Brembo 1" }, parts.PartBrandBins.Select(b => b.BinName + " " + b.BinItemCount));
        }
        
        [Fact]
        public void VehiclePartLookupGivesTheFitmentsAndWhetherThePartFits() {
            // The same part is checked against two vehicles. Only the first matches a listed
            // fitment, so IsFit reads Yes and then No.
            VehicleParts[] found = this.service.VehiclePartLookup(new VehiclePartLookupRequest1(new VehiclePartLookup { AWSAccessKeyId = StandIn.Key, Request = new[] {
                new VehiclePartLookupRequest { ItemId = "B0005", Year = "2009", MakeId = "1", ModelId = "10" },
                new VehiclePartLookupRequest { ItemId = "B0005", Year = "2009", MakeId = "2", ModelId = "21" } } })).VehiclePartLookupResponse.VehicleParts;
            Part part = found[0].Part.Single();
            Assert.True(part.HasPartCompatibility);
            // TotalFitments is a string count that matches the three Fitment entries below.
            Assert.Equal("3", part.Fitments.TotalFitments);
            Assert.Equal(new[] { "2008 Ford Focus", "2009 Ford Focus", "2008 Honda Civic" }, part.Fitments.Fitment.Select(f => f.Year + " " + f.Make + " " + f.Model));
            Assert.Equal(new[] { "Yes", "No" }, found.Select(p => p.Part.Single().VehiclePartFit.IsFit));
        }
        
        [Fact]
        public void MultiOperationAnswersEachOperationItHolds() {
            // Each inner operation carries its own access key. An operation left unset gets no
            // response, so HelpResponse stays null.
            MultiOperationResponse response = this.service.MultiOperation(new MultiOperationRequest(new MultiOperation {
                ItemLookup = new ItemLookup { AWSAccessKeyId = StandIn.Key, Request = new[] { new ItemLookupRequest { ItemId = new[] { "B0006" } } } },
                VehicleSearch = new VehicleSearch { AWSAccessKeyId = StandIn.Key, Request = new[] { new VehicleSearchRequest { Year = "2008" } } } })).MultiOperationResponse;
            Assert.Equal("Oil Filter", response.ItemLookupResponse.Items.Single().Item.Single().ItemAttributes.Title);
            Assert.Equal(new[] { "1", "2" }, response.VehicleSearchResponse.VehicleYears.Single().VehicleYear.Single().VehicleMakes.Select(m => m.MakeId));
            Assert.Null(response.HelpResponse);
        }
        
        [Fact]
        public void MissingVehicleAttributesAreNamedAndNoPartsComeBack() {
            // A Year alone is still a valid request: it names MakeId and ModelId as missing and
            // returns no parts instead of an error.
            VehicleParts parts = this.service.VehiclePartSearch(new VehiclePartSearchRequest1(new VehiclePartSearch { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new VehiclePartSearchRequest { Year = "2008" } } })).VehiclePartSearchResponse.VehicleParts.Single();
            Assert.Equal("True", parts.Request.IsValid);
            Assert.Equal(new[] { "MakeId", "ModelId" }, parts.MissingVehicleAttributes);
            Assert.Null(parts.Part);
            // A lookup names its missing fields too, Year before ModelId, and leaves IsFit null
            // because the fit cannot be decided.
            VehiclePartFit fit = this.service.VehiclePartLookup(new VehiclePartLookupRequest1(new VehiclePartLookup { AWSAccessKeyId = StandIn.Key,
                Request = new[] { new VehiclePartLookupRequest { ItemId = "B0006", MakeId = "1" } } })).VehiclePartLookupResponse.VehicleParts.Single().Part.Single().VehiclePartFit;
            Assert.Equal(new[] { "Year", "ModelId" }, fit.MissingVehicleAttributes);
            Assert.Null(fit.IsFit);
        }
    }
}
