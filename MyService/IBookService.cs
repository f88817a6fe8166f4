/*
 * Declares the WCF contract that clients call to fetch every book.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace MyService
{
    [ServiceContract]
    public interface IBookService
    {
        [OperationContract]
        IList<Book> GetAllBooks();
    }
}
