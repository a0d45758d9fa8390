namespace GaltaVo
{
    /// <summary>
    /// Result codes as the form compares them with GarrizaDllClass's int results.
    /// </summary>
    public enum LBD_RESULT
    {
        LBD_OK = GarrizaDllClass.DLL_SUCCESS
    }

    /// <summary>
    /// The status byte's bits, one per GarrizaDllClass ERR_* value.
    /// </summary>
    public enum LBD_STATUS : byte
    {
        LBD_STATUS_DC_FAIL = GarrizaDllClass.ERR_DC_FAIL,
        LBD_STATUS_OVER_TEMPERATURE_PROTECTION = GarrizaDllClass.ERR_OVR_TMPR_PROT,
        LBD_STATUS_OVER_TEMPERATURE_ALARM = GarrizaDllClass.ERR_TMPR_ALARM,
        LBD_STATUS_FAN_FAIL = GarrizaDllClass.ERR_FAN_FAIL,
        LBD_STATUS_AC_FAIL = GarrizaDllClass.ERR_AC_FAIL,
        LBD_STATUS_OVER_VOLTAGE_PROTECTION = GarrizaDllClass.ERR_OVR_VOLT_PROT,
        LBD_STATUS_REQUESTED_VOLTAGE_MORE_THEN_ALLOWED = GarrizaDllClass.ERR_OVR_MAX_VOLT,
        LBD_STATUS_COMMUNICATION_ERROR = GarrizaDllClass.ERR_COMM_ERR
    }

    /// <summary>
    /// Where m, b and R sit in the five-entry coefficient arrays; 0 and 1 hold Min and Max.
    /// </summary>
    public enum LBD_CURRMON
    {
        LBD_CURRMON_B = 2,
        LBD_CURRMON_T = 3,
        LBD_CURRMON_FS = 4
    }

    public enum LBD_CONNECTION
    {
        LBD_CONNECTION_OPEN = 1
    }
}
