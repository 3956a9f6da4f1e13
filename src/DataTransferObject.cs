namespace SELBENOR.Enterprise.Base
{
   /// <summary>Carries data between the application's layers; callers derive their own DTOs from it</summary>
   public class DataTransferObject
   {
   }
}
