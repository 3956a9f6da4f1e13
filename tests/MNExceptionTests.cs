/*
 * Checks that both exception kinds, caught through their shared MNException base, keep the
 * message, inner exception and DTO passed to the three-argument constructors, and which DTO the
 * shorter constructors keep.
 */
namespace SELBENOR.Enterprise.Base.Tests
{
   using System;
   using Xunit;

   public class MNExceptionTests
   {
      [Fact]
      public void NonFatalCarriesMessageInnerAndDto() =>
         Check<MNNonFatalException>((m, i, d) => throw new MNNonFatalException(m, i, d));

      [Fact]
      public void FatalCarriesMessageInnerAndDto() =>
         Check<MNFatalException>((m, i, d) => throw new MNFatalException(m, i, d));

      [Fact]
      public void OtherOverloadsKeepOrLeaveTheDto()
      {
         var dto = new DataTransferObject();
         Assert.Same(dto, new MNNonFatalException(dto).DataTransferObject);
         Assert.Same(dto, new MNFatalException("m", dto).DataTransferObject);
         // Passing an inner exception instead of a DTO leaves the DTO null.
         Assert.Null(new MNFatalException("m", new Exception()).DataTransferObject);
      }

      /// <summary>
      /// ThrowsAny also accepts derived types, so IsType then pins the exact type T.
      /// </summary>
      private static void Check<T>(Action<string, Exception, DataTransferObject> raise) where T : MNException
      {
         var inner = new InvalidOperationException("inner");
         var dto = new DataTransferObject();
         var caught = Assert.ThrowsAny<MNException>(() => raise("failed", inner, dto));
         Assert.IsType<T>(caught);
         Assert.Equal("failed", caught.Message);
         Assert.Same(inner, caught.InnerException);
         Assert.Same(dto, caught.DataTransferObject);
      }
   }
}
