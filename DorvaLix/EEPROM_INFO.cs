using System;

namespace DorvaLix
{
   /// <summary>
   /// Stored identity, settings, limits, calibration and last read status of one module.
   /// </summary>
   public class EEPROM_INFO
   {
      public string Revision;         //!< Revision 
      public string ID;               //!< ID module 
      public string Location;         //!< Point of manifacture 
      public string SerialN;          //!< Serial Number 
      public string ManufDate;        //!< Production date 
      public string ManufRevision;    //!< Manufacture revision 
      public string ModelString;        //!< Model string 
      public int ModelPower;              //!< Power range model 
      public int ModelVolt;               //!< Volt range model 
      public byte Address;             //!< Module Address 
      public byte Connection;          //!< Connection 0 = Standard 1 = Universal 
      public byte Status;              //!< Status status 
      public bool FilterStatus;         //!< Output low pass filter status 
      public bool OutputStatus;         //!< Output status 
      /// <summary>
      /// Kept as a percentage of a maximum fixed at 512, so 50 stands for about 256 on that scale.
      /// </summary>
      public UInt16 NominalOutput;         //!< Percentage of current maximum 1..100 whith maximum value fixed to 512 
      public string NominalString;      //!< Nominal fixed current [mA] and Nominal fixed output in percentage with respect to maximum value fixed to 512 
      public bool LogfileStatus;        //!< True or False 
      public bool ShowEepromStatus;     //!< True or False 
      public double VoltDef;           //!< Voltage default 
      public double VoltMin;           //!< Voltage minimum 
      public double VoltMax;           //!< Voltage maximum 
      public double CurrMin;           //!< Current minimum 
      public double CurrMax;           //!< Current maximum 
      public double TempMin;           //!< Temperature minimum 
      public double TempMax;           //!< Temperature maximum 
      /// <summary>
      /// Every calibration array is created with five entries for each instance, so code that
      /// indexes up to 4 needs no null or length check.
      /// </summary>
      public double[] CoeffVoltProgr = new double[5];     //!< Generic coeff for caibration Voltage programmed 
      public double[] CoeffVoltMon = new double[5];       //!< Generic coeff for calibration Voltage measured 
      public double[] CoeffCurrent = new double[5];       //!< Generic coeff for calibration Current 
      public double[] CoeffTemp = new double[5];          //!< Generic coeff for calibration Temperature 
      public int LastError;              //!< Last error of operation read 
      public byte LastStatus;             //!< Status of Last read operation 
      /// <summary>
      /// Holds an int even though its comment says true, so it is treated as a flag only by
      /// convention.
      /// </summary>
      public int LastMeasurementError;   //!< It's true when the "error flag" of the last measurement is true. 
      /// <summary>
      /// When false, the remaining fields do not describe a real module.
      /// </summary>
      public bool Exist;                //!< IS EEPROM FOR AN EXISTING MODULE 
   }
}
