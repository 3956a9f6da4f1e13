/*
 * Shows both exception kinds in use: a non-fatal one is caught and handled locally with its DTO
 * read back, then a fatal one ends the program with exit code 1.
 */
namespace SELBENOR.Enterprise.Base.Example
{
   using System;

   /// <summary>A caller's own DTO</summary>
   public class OrderDto : DataTransferObject
   {
      /// <summary>Order number</summary>
      public int OrderId;
   }

   /// <summary>Shows both exceptions as a caller would use them</summary>
   public static class Program
   {
      /// <summary>Entry point</summary>
      public static int Main()
      {
         try
         {
            try
            {
               throw new MNNonFatalException("Order is on hold", new OrderDto { OrderId = 42 });
            }
            catch (MNNonFatalException ex)
            {
               // The property is typed as the DataTransferObject base, so it is cast back to the
               // OrderDto thrown above.
               Console.WriteLine($"Recovered: {ex.Message} (order {((OrderDto)ex.DataTransferObject).OrderId})");
            }

            // Outside the inner try, this throw is unconditional, so Main always ends in the outer
            // catch.
            throw new MNFatalException("Cannot go on", new InvalidOperationException("Database is gone"));
         }
         catch (MNFatalException ex)
         {
            Console.WriteLine($"Fatal: {ex.Message}: {ex.InnerException.Message}");
            return 1;
         }
      }
   }
}
