namespace DorvaLix
{
   /// <summary>
   /// One status bit and the alarm text shown when it is set.
   /// </summary>
   public struct STATUS_ERRORS
   {
      public byte ErrCode;            //!< Status bit 
      public string ErrText;          //!< Alarm text 
   }
}
