using System;
using System.Collections.Generic;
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
        Assert.Equal(new[] { "changing Number", "changed Number" }, seen);
    }
}
