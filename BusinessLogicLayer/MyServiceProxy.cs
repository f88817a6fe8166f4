/*
 * Client-side WCF proxy that forwards book-list requests to a remote IBookService over its
 * channel.
 */
using MyService;
using System.Collections.Generic;
using System.ServiceModel;

namespace BusinessLogicLayer
{
    public class MyServiceProxy: ClientBase<IBookService>,IBookService
    {
        
        public IList<Book> GetAllBooks()
        {
            // The call crosses the WCF channel, so communication failures surface here as
            // exceptions.
            return Channel.GetAllBooks();
        }
    }
}
