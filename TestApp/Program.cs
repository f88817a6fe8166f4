/*
 * Prints every book that BookManager.GetMyBooks returns to the console, one line per book.
 */
using System.Collections.Generic;

namespace TestApp
{
    class Program
    {
        static void Main(string[] args)
        {
            BusinessLogicLayer.BookManager manager = new BusinessLogicLayer.BookManager();
            List<MyService.Book> books = manager.GetMyBooks();
            foreach (MyService.Book book in books)
            {
                // String concatenation puts one space between id and name, and a null value prints
                // as empty text.
                System.Console.WriteLine(book.BookId + " " + book.BookName);
            }
        }
    }
}
