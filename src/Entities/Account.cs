/*
 * Plain data record tying a customer id, date and seller name to a list of products.
 */
using System;
using System.Collections.Generic;

namespace C1Test.Entities;
public class Account
{
    public int Id { get; set; }
    public int CustomerId { get; set; }
    public DateTime Date { get; set; }
    public string SellerName { get; set; }
    public List<Product> Products { get; set; }
}
