/*
 * Plain data holder for a product's identifier, description text and price.
 */
namespace C1Test.Entities;
public class Product
{
    public int Id { get; set; }
    public string Descripation { get; set; }
    public double Price { get; set; }
}
