using System.Collections.Generic;

namespace TestApp
{
    class Program
    {
        static void Main(string[] args)
        {
            BusinessLogicLayer.BookManager manager = new BusinessLogicLayer.BookManager();
            List<BusinessLogicLayer.Book> books = manager.GetMyBooks();
        }
    }
}
