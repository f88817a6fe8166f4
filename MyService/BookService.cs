/*
 * Serves a fixed catalogue of five books over WCF: GetAllBooks builds an in-memory list, and Book
 * is a data contract whose marked properties are serialized to clients.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace MyService
{
    public class BookService : IBookService
    {
        public IList<Book> GetAllBooks()
        {
            // Built anew per call, so a caller changing the returned list never affects later
            // calls.
            var bookList = new List<Book>();
            bookList.Add(new Book() { BookId = 1,BookName= "Gold of Small Things" });
            bookList.Add(new Book() { BookId = 2, BookName = "The Guide" });
            bookList.Add(new Book() { BookId = 3, BookName = "Midnight's Children" });
            bookList.Add(new Book() { BookId = 4, BookName = "Wings of Fire" });
            bookList.Add(new Book() { BookId = 5, BookName = "My Experiements with Truth" });

            return bookList;
        }
    }
    [DataContract]
    public class Book
    {
        [DataMember]
        public int BookId { get; set; }
        [DataMember]
        public string BookName { get; set; }
    }
}
