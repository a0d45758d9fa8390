namespace DorvaLix
{
   /// <summary>
   /// Limits and calibration of one measured or programmed quantity of a module type.
   /// </summary>
   public class FISICAL_VALUE
   {
      public double Minimum;          //!< Lowest valid value 
      public double Maximum;          //!< Highest valid value 
      public double CoeffM;           //!< Calibration slope m 
      public double CoeffB;           //!< Calibration offset b 
      public double CoeffR;           //!< Calibration power of ten R 
   }
}
