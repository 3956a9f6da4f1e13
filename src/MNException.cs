namespace SELBENOR.Enterprise.Base
{
   using System;
   
   /// <summary>Defines the base exception of the application</summary>
   public class MNException : Exception
   {
      /// <summary>Data transfer object for this exception, or null</summary>
      public DataTransferObject DataTransferObject { get; }

      /// <summary>Constructor</summary>
      public MNException()
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNException(DataTransferObject dto)
      {
         DataTransferObject = dto;
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      public MNException(string message)
         : base(message)
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNException(string message, DataTransferObject dto)
         : base(message)
      {
         DataTransferObject = dto;
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="innerException">Exception that indirectly caused this exception</param>
      public MNException(string message, Exception innerException)
         : base(message, innerException)
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="innerException">Exception that indirectly caused this exception</param>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNException(string message, Exception innerException, DataTransferObject dto)
         : base(message, innerException)
      {
         DataTransferObject = dto;
      }
   }

   /// <summary>Defines a non-fatal exception that the application can recover from</summary>
   public class MNNonFatalException : MNException
   {
      /// <summary>Constructor</summary>
      public MNNonFatalException()
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNNonFatalException(DataTransferObject dto)
         : base(dto)
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      public MNNonFatalException(string message)
         : base(message)
      {
      }
      
      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNNonFatalException(string message, DataTransferObject dto)
         : base(message, dto)
      {
      }
      
      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="innerException">Exception that indirectly caused this exception</param>
      public MNNonFatalException(string message, Exception innerException)
         : base(message, innerException)
      {
      }
      
      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="innerException">Exception that indirectly caused this exception</param>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNNonFatalException(string message, Exception innerException, DataTransferObject dto)
         : base(message, innerException, dto)
      {
      }
   }
   
   /// <summary>Defines a fatal exception that the application can't recover from</summary>
   public class MNFatalException : MNException
   {
      /// <summary>Constructor</summary>
      public MNFatalException()
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNFatalException(DataTransferObject dto)
         : base(dto)
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      public MNFatalException(string message)
         : base(message)
      {
      }
      
      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNFatalException(string message, DataTransferObject dto)
         : base(message, dto)
      {
      }

      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="innerException">Exception that indirectly caused this exception</param>
      public MNFatalException(string message, Exception innerException)
         : base(message, innerException)
      {
      }
      
      /// <summary>Constructor</summary>
      /// <param name="message">Message string to display</param>
      /// <param name="innerException">Exception that indirectly caused this exception</param>
      /// <param name="dto">Data transfer object for this exception</param>
      public MNFatalException(string message, Exception innerException, DataTransferObject dto)
         : base(message, innerException, dto)
      {
      }
   }
}
