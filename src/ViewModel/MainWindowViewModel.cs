/*
 * Supplies a fixed in-memory list of two accounts, each holding two products, built when the view
 * model is created.
 */
using C1Test.Entities;
using System;
using System.Collections.Generic;

namespace C1Test.ViewModel
{
    public class MainWindowViewModel
    {
        /// <summary>
        /// Dates come from DateTime.Today at creation, so both accounts carry that local day at
        /// midnight.
        /// </summary>
        public List<Account> AllAccounts { get; set; } = new List<Account> 
        { 
            new Account { Id=1, CustomerId=1, Date=DateTime.Today, SellerName="Avery", Products= new List<Product> 
            {
                new Product{ Id=3, Descripation="Milk", Price=4.5 }, new Product{ Id=5, Descripation="Yugort", Price=5 }
            } }, 

            new Account { Id=2, CustomerId=5, Date=DateTime.Today, SellerName="Blake", Products= new List<Product>
            {
                new Product{ Id=7, Descripation="Bread", Price=6.5 }, new Product{ Id=6, Descripation="Soap", Price=5 }
            } }
        };
    }
}
