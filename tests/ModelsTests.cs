/*
 * Checks with xUnit that each model's constructor or initializer puts every given value on the
 * matching property. The tests also pin down what happens to properties a constructor leaves out:
 * zero for the number, null for the strings and DateTime.MinValue for the dates. Each test builds
 * one object and compares its properties with the inputs. The tests share no state and can run in
 * any order.
 */
using System;
using models;
using Xunit;

namespace models.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void ProductSet_ConstructorsFillTheirOwnProperties()
        {
            var full = new ProductSet(7, 3, "Kitchen", "Cabinet", "Oak, 4 doors", "rush");
            Assert.Equal(7, full.Setid);
            Assert.Equal(3, full.Cid);
            Assert.Equal("Kitchen", full.Setname);
            Assert.Equal("Cabinet", full.SetType);
            Assert.Equal("Oak, 4 doors", full.Setdetail);
            Assert.Equal("rush", full.Note);

            // The three-argument overload takes the id, name and type; the asserts below show that
            // it leaves Cid at 0 and the detail and note null.
            var shortSet = new ProductSet(8, "Bath", "Vanity");
            Assert.Equal(8, shortSet.Setid);
            Assert.Equal("Bath", shortSet.Setname);
            Assert.Equal("Vanity", shortSet.SetType);
            Assert.Equal(0, shortSet.Cid);
            Assert.Null(shortSet.Setdetail);
            Assert.Null(shortSet.Note);
        }

        [Fact]
        public void ShipmentLot_KeepsTextAsGivenAndLeavesIdsNull()
        {
            // Price and size are strings, so an empty size and a price of "n/a" must come back
            // unchanged rather than being parsed or rejected.
            var lot = new shipment_lot("SP-01", "Hinges", "box", "", "n/a", "5%", "fragile");
            Assert.Equal("SP-01", lot.Spnumber);
            Assert.Equal("Hinges", lot.Lotname);
            Assert.Equal("box", lot.Unit);
            Assert.Equal("", lot.Lotsize);
            Assert.Equal("n/a", lot.Price);
            Assert.Equal("5%", lot.Discount);
            Assert.Equal("fragile", lot.Lotnote);
            // The constructor has no parameters for the product and lot ids, so both stay null.
            Assert.Null(lot.Productid);
            Assert.Null(lot.Lotid);
        }

        [Fact]
        public void Shipment_KeyConstructorSetsKeysAndLeavesDatesAtMinValue()
        {
            var sp = new shipment("JOB-1", "SP-01", "CUS-9");
            Assert.Equal("JOB-1", sp.Jobnumber);
            Assert.Equal("SP-01", sp.Spnumber);
            Assert.Equal("CUS-9", sp.Cusnumber);
            // None of the three dates are constructor parameters, so each keeps the default
            // DateTime value.
            Assert.Equal(DateTime.MinValue, sp.Date);
            Assert.Equal(DateTime.MinValue, sp.Shipdate);
            Assert.Equal(DateTime.MinValue, sp.Closedate);
        }

        [Fact]
        public void Jobtab_PutsEachDateOnItsOwnProperty()
        {
            // Each date has a different month and day, so any two dates landing on the wrong
            // properties would break an assert.
            var start = new DateTime(2026, 1, 1);
            var close = new DateTime(2026, 2, 2);
            var date = new DateTime(2026, 3, 3);
            var deadline = new DateTime(2026, 4, 4);
            var install = new DateTime(2026, 5, 5);
            // The argument order here is start, close, date, deadline, install, which differs from
            // the property order the asserts check.
            var job = new Jobtab("JOB-1", "CUS-9", start, close, date, deadline, install, "ACC-2", "open");
            Assert.Equal("JOB-1", job.Jobnumber);
            Assert.Equal("CUS-9", job.Cusnumber);
            Assert.Equal(start, job.Starttime);
            Assert.Equal(close, job.Closetime);
            Assert.Equal(date, job.Date);
            Assert.Equal(deadline, job.Deadlinetime);
            Assert.Equal(install, job.Installdate);
            Assert.Equal("ACC-2", job.Acc);
            Assert.Equal("open", job.Status);
        }

        [Fact]
        public void ProCustomer_HoldsWhatItsPropertiesAreGiven()
        {
            var since = new DateTime(2025, 6, 1);
            // ProCustomer is filled through its property setters with an object initializer, not
            // through a constructor.
            var customer = new ProCustomer
            {
                Cusnumber = "CUS-9",
                Cusname = "Ann Lee",
                Custype = "retail",
                Image = "ann.png",
                Stardate = since
            };
            Assert.Equal("CUS-9", customer.Cusnumber);
            Assert.Equal("Ann Lee", customer.Cusname);
            Assert.Equal("retail", customer.Custype);
            Assert.Equal("ann.png", customer.Image);
            Assert.Equal(since, customer.Stardate);
        }
    }
}
