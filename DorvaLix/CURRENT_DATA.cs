namespace DorvaLix
{
   /// <summary>
   /// Last converted measurement of one module and whether each value is out of range.
   /// </summary>
   public struct CURRENT_DATA
   {
      public double Volt;             //!< Output voltage 
      public double Curr;             //!< Output current 
      public double Temperature;      //!< Temperature 
      public bool VoltError;          //!< Voltage out of range 
      public bool CurrError;          //!< Current out of range 
      public bool TemperatureError;   //!< Temperature out of range 
   }
}
