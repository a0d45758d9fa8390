/*
 * Pairs a power and voltage model number with FISICAL_VALUE entries for programmed voltage,
 * monitored voltage, current and temperature.
 */
namespace DorvaLix
{
   public class PS_TYPES_INFO
   {
      public int ModelPower;
      public int ModelVolt;
      public FISICAL_VALUE VoltageProgr;
      public FISICAL_VALUE VoltageMonit;
      public FISICAL_VALUE Current;
      public FISICAL_VALUE Temperature;
   }
}
