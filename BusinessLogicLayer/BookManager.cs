/*
 * Fetches all books through a fresh service proxy, copying them into a list before the proxy is
 * closed.
 */
using MyService;
using System.Collections.Generic;

namespace BusinessLogicLayer
{
    public class BookManager
    {
        public List<Book> GetMyBooks()
        {
            MyServiceProxy proxy = new MyServiceProxy();
            List<Book> books = new List<Book>(proxy.GetAllBooks());
            proxy.Close();
            return books;
        }
    }
}
