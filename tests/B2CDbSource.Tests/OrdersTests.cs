/*
 * Exercises the Orders entity through its factory, property-change events, product link and
 * data-contract serialization, with each test building a fresh order from the same fixed date so
 * no state carries between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using OnPremiseSystem.Models;
using Xunit;

public class OrdersTests
{
    static readonly DateTime Day = new DateTime(2026, 12, 11);

    [Fact]
    public void CreateOrdersSetsItsFields()
    {
        var order = Orders.CreateOrders(7, 3, Day);
        Assert.Equal(7, order.OrderID);
        Assert.Equal(3, order.Number);
        Assert.Equal(Day, order.Date);
    }

    [Fact]
    public void SettingNumberStoresItAndReportsTheChange()
    {
        var order = Orders.CreateOrders(7, 3, Day);
        var seen = new List<string>();
        order.PropertyChanging += (s, e) => seen.Add("changing " + e.PropertyName);
        order.PropertyChanged += (s, e) => seen.Add("changed " + e.PropertyName);
        order.Number = 5;
        Assert.Equal(5, order.Number);
        // The expected list requires the changing event before the changed event, each naming
        // Number, so the events must fire around the stored value in that order.
        Assert.Equal(new[] { "changing Number", "changed Number" }, seen);
    }

    [Fact]
    public void LinkingAProductKeepsItAndANullReferenceIsIgnored()
    {
        var order = Orders.CreateOrders(7, 3, Day);
        var product = new Products { ProductID = 9 };
        order.Products = product;
        Assert.Same(product, order.Products);
        Assert.Same(product, order.ProductsReference.Value);
        // Assigning null to the reference must leave the linked product in place, as the next
        // assertion checks.
        order.ProductsReference = null;
        Assert.Same(product, order.Products);
    }

    [Fact]
    public void AnOrderWithItsProductRoundTripsAsADataContract()
    {
        var order = Orders.CreateOrders(7, 3, Day);
        order.Products = new Products { ProductID = 9 };
        var serializer = new DataContractSerializer(typeof(Orders));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, order);
        // Rewinding is needed because WriteObject leaves the stream at its end, where ReadObject
        // would find nothing to read.
        stream.Position = 0;
        var read = (Orders)serializer.ReadObject(stream);
        Assert.Equal(7, read.OrderID);
        Assert.Equal(3, read.Number);
        Assert.Equal(Day, read.Date);
        // Reading ProductID checks that the linked product is written and rebuilt along with the
        // order rather than dropped.
        Assert.Equal(9, read.Products.ProductID);
    }
}
