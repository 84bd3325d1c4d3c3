/*
 * Gives names to integer result codes as public constants on one struct that has no instance
 * fields, methods or state, so each use reads a value straight from the type, as in
 * EZPcErr.ESCOMM_OPEN_ERR. A code's value shows its place in the table: the top byte picks the
 * group, the bits below it pick a sub-area, and the lowest bits count the single fault inside that
 * sub-area. Nothing here checks, converts or describes a value. Similar names in different groups,
 * such as the open, timeout or file type faults, have different values and need separate
 * comparisons.
 */
namespace GalleRex.EZSocket.Pc {
    /// <summary>
    /// Every member is a const int, so its value is copied into each calling assembly when that
    /// assembly is compiled. Changing a number here has no effect on a caller until the caller is
    /// rebuilt. Callers compare a returned code against these names, so a renumbered entry silently
    /// stops matching. Each group has its own leading byte: 0x10 for ESOLE, 0x01 for ESCOMM, 0x02
    /// for ESMON, 0x03 for ESDB and 0x04 for ESCNV. Within a group, the next bits pick a sub-area.
    /// Some names share a value, so a switch over this table cannot list both names of such a pair
    /// as case labels.
    /// </summary>
    public struct EZPcErr {
        /// <summary>
        /// SUCCESS, ESDB_SUCCESS and ESCNV_SUCCESS are all 0, so one zero test covers every group.
        /// FAIL is 1, while ESDB_FALUT is -1; a test for "not zero" catches both, but an equality
        /// test against one misses the other.
        /// </summary>
        public const int SUCCESS = 0;
        /// <summary>
        /// FAIL has top byte 0x00, the same as SUCCESS, so a test on the top byte puts it with
        /// success rather than with any group. Only a test of the whole value, such as code !=
        /// SUCCESS, tells the two apart.
        /// </summary>
        public const int FAIL = 1;
        /// <summary>
        /// The ESOLE codes are 0x10000000 plus a small number, e.g. 268435457 = 0x10000001. The
        /// list skips 0x1000000B between FILENOT_FOUND and OBJECT_ACCESS, so the codes are not
        /// contiguous.
        /// </summary>
        public const int ESOLE_ERR_NO_COMMAND = 268435457;
        /// <summary>
        /// From here to FILENOT_FOUND each code is one above the one before it, from 0x10000002
        /// here up to 0x1000000A. Working out a neighbour's value by adding one holds only inside
        /// such a run, not across the gap that follows.
        /// </summary>
        public const int ESOLE_ERR_CREATE_SERVER_FAILED = 268435458;
        public const int ESOLE_ERR_OPEN_FAILED = 268435459;
        /// <summary>
        /// DOUBLE_OPEN is 0x10000004 and shares no value with ESCOMM_ALREADY_OPEN_ERR (0x01808001),
        /// so a test for one never matches the other.
        /// </summary>
        public const int ESOLE_ERR_DOUBLE_OPEN = 268435460;
        public const int ESOLE_ERR_FILE_ACCESS_FAILED = 268435461;
        public const int ESOLE_ERR_FOLDERNOT_FOUND = 268435462;
        public const int ESOLE_ERR_FILE_READWRITE = 268435463;
        public const int ESOLE_ERR_DISK_FULL = 268435464;
        public const int ESOLE_ERR_FILEDELETE = 268435465;
        public const int ESOLE_ERR_FILENOT_FOUND = 268435466;
        /// <summary>
        /// OBJECT_ACCESS is 0x1000000C, while ESCOMM_OBJECT_ACCESS_ERR is 0x0180100F.
        /// </summary>
        public const int ESOLE_ERR_OBJECT_ACCESS = 268435468;
        public const int ESOLE_ERR_FOLDER_CREATE = 268435469;
        public const int ESOLE_ERR_FOLDER_TYPE = 268435470;
        public const int ESOLE_ERR_OFFSET_ADDRESS = 268435471;
        /// <summary>
        /// REQUEST_CANCEL is 0x10000010 (268435456 + 16). ESCOMM_REQUEST_CANCEL is 0x0180200C, so
        /// checking for a cancelled request in both groups takes two comparisons.
        /// </summary>
        public const int ESOLE_ERR_REQUEST_CANCEL = 268435472;
        /// <summary>
        /// MEMORY_ALLOC is 0x10000011. The other groups also put their allocation fault at low
        /// values, 0x01800003, 0x03000002 and 0x04000003, but never the same one, so no single
        /// number stands for it.
        /// </summary>
        public const int ESOLE_ERR_MEMORY_ALLOC = 268435473;
        /// <summary>
        /// NOT_OPEN is 0x10000012 (268435456 + 18). It equals neither ESCOMM_NOOPEN_ERR nor
        /// ESCOMM_NOT_OPEN_ERR.
        /// </summary>
        public const int ESOLE_ERR_NOT_OPEN = 268435474;
        public const int ESOLE_ERR_NOT_ATTACH = 268435475;
        /// <summary>
        /// ATTACH_FAILED is 0x10000014 and NOT_ATTACH just above it is 0x10000013.
        /// ESCOMM_ATTACH_FAILED_ERR is 0x0180840E.
        /// </summary>
        public const int ESOLE_ERR_ATTACH_FAILED = 268435476;
        public const int ESOLE_ERR_CANCEL_FAILED = 268435477;
        public const int ESOLE_ERR_STATUSREAD_FAILED = 268435478;
        /// <summary>
        /// ESOLE_ERR_SIZE is 0x10000017, while ESCOMM_SIZE_ERR is 0x01802005.
        /// </summary>
        public const int ESOLE_ERR_SIZE = 268435479;
        public const int ESOLE_ERR_NO_REGIST = 268435480;
        public const int ESOLE_ERR_NO_SETDATA = 268435481;
        public const int ESOLE_ERR_NO_READ = 268435482;
        public const int ESOLE_ERR_CREATE_FLAG = 268435483;
        public const int ESOLE_ERR_OPERATION_OVER_ACCESS = 268435484;
        public const int ESOLE_ERR_SAME_DEVICE_EXIST = 268435485;
        public const int ESOLE_ERR_REGIST_RETREIVAL = 268435486;
        public const int ESOLE_ERR_FILE_TYPE = 268435487;
        /// <summary>
        /// DEVICEMEMORY_KIND is 0x10000020 (268435456 + 32).
        /// </summary>
        public const int ESOLE_ERR_DEVICEMEMORY_KIND = 268435488;
        public const int ESOLE_ERR_PROGRAM_RANGE = 268435489;
        public const int ESOLE_ERR_TEL_TYPE = 268435490;
        /// <summary>
        /// TEL_ACCESS is 0x10000023, while ESCOMM_TEL_ACCESS_ERR is 0x01808412 in the ESCOMM
        /// control stage.
        /// </summary>
        public const int ESOLE_ERR_TEL_ACCESS = 268435491;
        public const int ESOLE_ERR_CANCELFLAG_TYPE = 268435492;
        /// <summary>
        /// STRING_SIZE_OVER, 0x10000025, ends the first run. No code here has a value from
        /// 0x10000026 to 0x1000002F, so a range test for this run can stop at 0x10000025.
        /// </summary>
        public const int ESOLE_ERR_STRING_SIZE_OVER = 268435493;
        /// <summary>
        /// This block restarts at 0x10000030 (268435504), and the server block below restarts at
        /// 0x10000040 (268435520). The low byte is grouped in steps of 0x10, not counted straight
        /// on.
        /// </summary>
        public const int ESOLE_ERR_DEVICE_REGISTED = 268435504;
        /// <summary>
        /// DEVICE_NOTREGIST is 0x10000031. ESMON_ERR_DEVICE_NOTREGIST has a similar name but the
        /// value 0x02000005.
        /// </summary>
        public const int ESOLE_ERR_DEVICE_NOTREGIST = 268435505;
        public const int ESOLE_ERR_DEVICE_NAME = 268435506;
        public const int ESOLE_ERR_DEVICE_RANGE = 268435507;
        /// <summary>
        /// ESOLE_FILE_WRITE_ERR is 0x10000034, the last code before the server block. It differs
        /// from ESOLE_ERR_FILE_READWRITE (0x10000007) and from ESDB_FILE_WRITE_ERR (0x0301000E).
        /// </summary>
        public const int ESOLE_FILE_WRITE_ERR = 268435508;
        public const int ESOLE_ERR_SERVER_RUN_FAILED = 268435520;
        public const int ESOLE_ERR_SERVER_STOP_FAILED = 268435521;
        public const int ESOLE_ERR_SERVER_DOUBLE_RUN = 268435522;
        public const int ESOLE_ERR_SERVER_NOT_RUN = 268435523;
        /// <summary>
        /// RESOURCE_TIMEOUT is 0x10000044. ESCOMM_RESOURCE_TIMEOUT_ERR is 0x01801001, so the two
        /// must be matched separately.
        /// </summary>
        public const int ESOLE_ERR_RESOURCE_TIMEOUT = 268435524;
        public const int ESOLE_ERR_SERVER_TYPE = 268435525;
        public const int ESOLE_ERR_SERVER_ACCESS_FAILED = 268435526;
        public const int ESOLE_ERR_SERVER_CONNECTED = 268435527;
        /// <summary>
        /// The LLT codes run from 0x10000048 here to 0x1000004D (LLT_DOUBLE_RUN). They come right
        /// after the server codes at 0x10000040 to 0x10000047.
        /// </summary>
        public const int ESOLE_ERR_LLT_RUN_FAILED = 268435528;
        public const int ESOLE_ERR_LLT_STOP_FAILED = 268435529;
        public const int ESOLE_ERR_LLT_NOT_RUN = 268435530;
        public const int ESOLE_ERR_LLT_TYPE = 268435531;
        public const int ESOLE_ERR_LLT_NOT_SUPPORTED = 268435532;
        public const int ESOLE_ERR_LLT_DOUBLE_RUN = 268435533;
        /// <summary>
        /// SMEM_NOT_RUN, 0x1000004E, is the highest code in the 0x100000xx range. The next ESOLE
        /// codes start at 0x1000F000.
        /// </summary>
        public const int ESOLE_ERR_SMEM_NOT_RUN = 268435534;
        /// <summary>
        /// The password and IJE codes sit at 0x1000Fxxx, e.g. 268496897 = 0x1000F001. They stay
        /// inside the ESOLE byte but apart from the 0x100000xx codes above.
        /// </summary>
        public const int ESOLE_ERR_PASSWORD_REGIST_FAILED = 268496897;
        /// <summary>
        /// The password and user codes count up by one from 0x1000F001, so this is 0x1000F002 and
        /// USERNAME_NOT_MATCH is 0x1000F006.
        /// </summary>
        public const int ESOLE_ERR_PASSWORD_WRITE_FAILED = 268496898;
        public const int ESOLE_ERR_PASSWORD_READ_FAILED = 268496899;
        public const int ESOLE_ERR_PASSWORD_NOT_MATCH = 268496900;
        public const int ESOLE_ERR_PASSWORD_NOT_EXIST = 268496901;
        public const int ESOLE_ERR_USERNAME_NOT_MATCH = 268496902;
        public const int ESOLE_ERR_EFFECTIVE_NOT_EXIST = 268496903;
        /// <summary>
        /// IJE_NOT_EXIST is 0x1000F008 and is listed with the password codes, ahead of the other
        /// IJE names.
        /// </summary>
        public const int ESOLE_ERR_IJE_NOT_EXIST = 268496904;
        /// <summary>
        /// ESOLE_ERR_IJE is 0x1000F000, the base of its block, and sorts below the password codes
        /// listed before it. IJE_TIMEOUT and the codes after it follow at 0x1000F011 (268496913)
        /// onward.
        /// </summary>
        public const int ESOLE_ERR_IJE = 268496896;
        /// <summary>
        /// IJE_TIMEOUT is 0x1000F011, and the run goes on by one to IJE_LIMIT_OVER at 0x1000F017.
        /// No name here has a value from 0x1000F009 to 0x1000F010.
        /// </summary>
        public const int ESOLE_ERR_IJE_TIMEOUT = 268496913;
        public const int ESOLE_ERR_IJE_MUTEX_FAILED = 268496914;
        public const int ESOLE_ERR_IJE_NOT_FOUND = 268496915;
        public const int ESOLE_ERR_IJE_INVALID_NAME = 268496916;
        public const int ESOLE_ERR_IJE_CANNOT_ACCESS = 268496917;
        public const int ESOLE_ERR_IJE_NOT_EMPTY = 268496918;
        public const int ESOLE_ERR_IJE_LIMIT_OVER = 268496919;
        /// <summary>
        /// IJE_FAILED is 0x1000FFFF (268500991), the top of the 0x1000F000 block. TRANSIENT is
        /// 0x1000F703 and COMM_FAILURE is 0x1000FC03, so these entries are listed out of numeric
        /// order.
        /// </summary>
        public const int ESOLE_ERR_IJE_FAILED = 268500991;
        /// <summary>
        /// A range test from ESOLE_ERR_IJE (0x1000F000) to ESOLE_ERR_IJE_FAILED (0x1000FFFF) takes
        /// in TRANSIENT and every other IJE code. It also takes in the password codes at 0x1000F001
        /// to 0x1000F008.
        /// </summary>
        public const int ESOLE_ERR_IJE_TRANSIENT = 268498691;
        /// <summary>
        /// INITIALIZE is 0x1000F708, five above TRANSIENT, and NOT_HOSTENTRY follows at 0x1000F709.
        /// </summary>
        public const int ESOLE_ERR_IJE_INITIALIZE = 268498696;
        public const int ESOLE_ERR_IJE_NOT_HOSTENTRY = 268498697;
        /// <summary>
        /// COMM_FAILURE is 0x1000FC03, the highest named code below IJE_FAILED.
        /// </summary>
        public const int ESOLE_ERR_IJE_COMM_FAILURE = 268499971;
        /// <summary>
        /// ESCOMM_ERR is bit 24 (0x01000000) and ESCOMM_CLASS_ERR is bit 23 (0x00800000). Every
        /// ESCOMM code below combines both, e.g. 25165825 = 0x01800001.
        /// </summary>
        public const int ESCOMM_ERR = 16777216;
        /// <summary>
        /// A test that only checks that both of these bits are set, (code &amp; 0x01800000) ==
        /// 0x01800000, also passes for the ESDB codes from 0x03FF0000 up and for ESDB_FALUT. Their
        /// top byte 0x03 contains bit 24 and their second byte 0xFF contains bit 23. Comparing the
        /// whole top byte with 0x01 keeps them apart from the ESCOMM codes.
        /// </summary>
        public const int ESCOMM_CLASS_ERR = 8388608;
        /// <summary>
        /// The unit values occupy bits 16-19, in steps of 0x10000 from ACPU (0x10000) to AGOT
        /// (0xF0000). The ESCOMM codes listed below all have these bits zero, so none of them
        /// carries a unit value.
        /// </summary>
        public const int ESCOMM_ACPU_ERR = 65536;
        public const int ESCOMM_QCPU_ERR = 131072;
        public const int ESCOMM_C24_ERR = 196608;
        public const int ESCOMM_QC24_ERR = 262144;
        public const int ESCOMM_E71_ERR = 327680;
        public const int ESCOMM_QE71_ERR = 393216;
        public const int ESCOMM_BOARD_ERR = 458752;
        /// <summary>
        /// ESCOMM_PC_ERR is 0x80000, which is bit 19 alone.
        /// </summary>
        public const int ESCOMM_PC_ERR = 524288;
        public const int ESCOMM_FXCPU_ERR = 589824;
        public const int ESCOMM_QNCPU_ERR = 655360;
        public const int ESCOMM_QJ71C24_ERR = 720896;
        public const int ESCOMM_QJ71E71_ERR = 786432;
        public const int ESCOMM_QBF_ERR = 851968;
        public const int ESCOMM_QSS_ERR = 917504;
        /// <summary>
        /// AGOT is 0xF0000, with all four of bits 16-19 set. Starting from ACPU at 1, the fifteen
        /// names cover every nonzero value those bits can hold, and 0 has no name.
        /// </summary>
        public const int ESCOMM_AGOT_ERR = 983040;
        /// <summary>
        /// 0x018000xx holds general faults: command, memory, load and execute.
        /// </summary>
        public const int ESCOMM_NO_COMMAND = 25165825;
        /// <summary>
        /// MEMORY_LOCK (0x01800002) and MEMORY_ALLOC (0x01800003) have the same low values as the
        /// ESCNV lock and alloc codes. ESDB puts allocation at 2 and locking at 3, so the low bits
        /// alone do not name the fault across groups.
        /// </summary>
        public const int ESCOMM_MEMORY_LOCK_ERR = 25165826;
        public const int ESCOMM_MEMORY_ALLOC_ERR = 25165827;
        public const int ESCOMM_LOAD_ERR = 25165828;
        /// <summary>
        /// EXE_FAILED_ERR is 0x01800005, the last code of this sub-area. ESCNV puts RESOURCE_ERR at
        /// the matching 0x04000005.
        /// </summary>
        public const int ESCOMM_EXE_FAILED_ERR = 25165829;
        /// <summary>
        /// 0x01801xxx holds open, type and registry faults, starting at 25169921 = 0x01801001.
        /// </summary>
        public const int ESCOMM_RESOURCE_TIMEOUT_ERR = 25169921;
        /// <summary>
        /// OPEN_ERR is 0x01801002, one above RESOURCE_TIMEOUT_ERR. The run climbs by one to
        /// OBJECT_ACCESS_ERR at 0x0180100F, using every low value from 1 to 15.
        /// </summary>
        public const int ESCOMM_OPEN_ERR = 25169922;
        public const int ESCOMM_NOOPEN_ERR = 25169923;
        public const int ESCOMM_OPEN_TYPE_ERR = 25169924;
        public const int ESCOMM_PORT_TYPE_ERR = 25169925;
        public const int ESCOMM_UNIT_TYPE_ERR = 25169926;
        public const int ESCOMM_CPU_TYPE_ERR = 25169927;
        public const int ESCOMM_ACCESS_STATION_ERR = 25169928;
        public const int ESCOMM_REGISTKEY_OPEN_ERR = 25169929;
        public const int ESCOMM_PACKET_TYPE_ERR = 25169930;
        public const int ESCOMM_PROTOCOL_TYPE_ERR = 25169931;
        public const int ESCOMM_REGIST_RETREIVAL_ERR = 25169932;
        public const int ESCOMM_GETPROCADDRESS_ERR = 25169933;
        public const int ESCOMM_UNLOAD_LIBRARY_ERR = 25169934;
        /// <summary>
        /// OBJECT_ACCESS_ERR, 0x0180100F, closes this sub-area, and the next ESCOMM codes begin at
        /// 0x01802001.
        /// </summary>
        public const int ESCOMM_OBJECT_ACCESS_ERR = 25169935;
        /// <summary>
        /// 0x01802xxx holds faults reported for requests to the controller, starting at 25174017 =
        /// 0x01802001. The value 0x0180204D (25174093) is skipped between BLOCK_SIZE and
        /// UNIT_ALREADY_REGIST.
        /// </summary>
        public const int ESCOMM_DEVICE_TYPE_ERR = 25174017;
        public const int ESCOMM_DEVICE_NUMBER_ERR = 25174018;
        public const int ESCOMM_PROGRAM_TYPE_ERR = 25174019;
        /// <summary>
        /// CHECKSUM_ERR is 0x01802004. The run goes up by one from DEVICE_TYPE_ERR at 0x01802001
        /// through BLOCK_SIZE_ERR at 0x0180204C, so up to there the n-th entry is 0x01802000 + n.
        /// </summary>
        public const int ESCOMM_CHECKSUM_ERR = 25174020;
        public const int ESCOMM_SIZE_ERR = 25174021;
        public const int ESCOMM_BLOCK_NUMBER_ERR = 25174022;
        public const int ESCOMM_RECEIVE_DATA_ERR = 25174023;
        public const int ESCOMM_WRITE_PROTECT_ERR = 25174024;
        public const int ESCOMM_PARAMETER_READ_ERR = 25174025;
        public const int ESCOMM_PARAMETER_WRITE_ERR = 25174026;
        public const int ESCOMM_PC_DEFFERS_ERR = 25174027;
        /// <summary>
        /// ESCOMM_REQUEST_CANCEL is 0x0180200C, the 12th entry of the run.
        /// </summary>
        public const int ESCOMM_REQUEST_CANCEL = 25174028;
        public const int ESCOMM_DRIVENAME_ERR = 25174029;
        public const int ESCOMM_STARTSTEP_ERR = 25174030;
        public const int ESCOMM_PARAMETER_TYPE_ERR = 25174031;
        public const int ESCOMM_FILENAME_ERR = 25174032;
        public const int ESCOMM_STATUS_ERR = 25174033;
        public const int ESCOMM_CONDITION_ERR = 25174034;
        public const int ESCOMM_STEP_CONDITION_ERR = 25174035;
        public const int ESCOMM_BITDEVICE_CONDITION_ERR = 25174036;
        public const int ESCOMM_PARAMETER_SET_ERR = 25174037;
        public const int ESCOMM_STATION_ERR = 25174038;
        public const int ESCOMM_KEYWORD_ERR = 25174039;
        public const int ESCOMM_PROTECT_FLAG_ERR = 25174040;
        public const int ESCOMM_REFRESH_ERR = 25174041;
        public const int ESCOMM_BUFFER_ASCCESS_ERR = 25174042;
        public const int ESCOMM_MODE_ERR = 25174043;
        public const int ESCOMM_CLOCKDATA_WRITE_ERR = 25174044;
        public const int ESCOMM_RUNNING_WRITE_ERR = 25174045;
        public const int ESCOMM_ROM_OPERATION_ERR = 25174046;
        public const int ESCOMM_TRACE_RUN_ERR = 25174047;
        public const int ESCOMM_STARTIO_ERR = 25174048;
        public const int ESCOMM_ADDRESS_ERR = 25174049;
        public const int ESCOMM_PATTERN_ERR = 25174050;
        public const int ESCOMM_SFC_BLOCK_NUMBER_ERR = 25174051;
        public const int ESCOMM_SFC_STEP_NUMBER_ERR = 25174052;
        public const int ESCOMM_STEP_NUMBER_ERR = 25174053;
        public const int ESCOMM_DATA_COMPARE_ERR = 25174054;
        public const int ESCOMM_SYSTEM_DATA_ERR = 25174055;
        public const int ESCOMM_TC_SIZE_ERR = 25174056;
        public const int ESCOMM_CLEARMODE_ERR = 25174057;
        public const int ESCOMM_SIGNALFLOW_ERR = 25174058;
        /// <summary>
        /// STRUCT_VERSION_ERR is 0x0180202B, while VERSION_ERR further down is 0x01802056. The
        /// names overlap but the values do not.
        /// </summary>
        public const int ESCOMM_STRUCT_VERSION_ERR = 25174059;
        public const int ESCOMM_MONITOR_NO_REGIST_ERR = 25174060;
        public const int ESCOMM_PI_TYPE_ERR = 25174061;
        public const int ESCOMM_PI_NUMBER_ERR = 25174062;
        public const int ESCOMM_PI_SIZE_ERR = 25174063;
        public const int ESCOMM_SHIFT_MINUS_ERR = 25174064;
        public const int ESCOMM_FILE_TYPE_ERR = 25174065;
        public const int ESCOMM_TARGET_UNIT_ERR = 25174066;
        public const int ESCOMM_ERROR_CHECK_FLG_ERR = 25174067;
        public const int ESCOMM_STEPRUN_OPERATION_ERR = 25174068;
        public const int ESCOMM_STEPRUN_DATA_ERR = 25174069;
        public const int ESCOMM_STEPRUN_ERR = 25174070;
        public const int ESCOMM_E2ROM_PROGRAMRUNWRITE_ERR = 25174071;
        public const int ESCOMM_CLOCKDATAREADWRITE_ERR = 25174072;
        public const int ESCOMM_NOTRACE_ERR = 25174073;
        public const int ESCOMM_ENTRY_FLG_ERR = 25174074;
        public const int ESCOMM_OPERATION_ERR = 25174075;
        public const int ESCOMM_STATION_COUNT_ERR = 25174076;
        public const int ESCOMM_LOOP_COUNT_ERR = 25174077;
        public const int ESCOMM_DATA_SELECT_ERR = 25174078;
        public const int ESCOMM_SFC_CYCLE_ERR = 25174079;
        public const int ESCOMM_MOTION_CPU_ERR = 25174080;
        public const int ESCOMM_MOTION_COMMUNICATION_ERR = 25174081;
        public const int ESCOMM_CONSTANT_RUNTIME_ERR = 25174082;
        public const int ESCOMM_FUNCTION_SIZE_ERR = 25174083;
        public const int ESCOMM_DESIGNATED_DATA_ERR = 25174084;
        public const int ESCOMM_CONDITION_FAIL_ERR = 25174085;
        public const int ESCOMM_FUNCTION_NUMBER_ERR = 25174086;
        public const int ESCOMM_RAM_OPERATION_ERR = 25174087;
        public const int ESCOMM_TRANSMIT_ROM_ERR = 25174088;
        public const int ESCOMM_BACKUP_STATUS_ERR = 25174089;
        public const int ESCOMM_NOT_ENOUGH_MEMORY_ERR = 25174090;
        public const int ESCOMM_BACKUP_DRIVE_ROM_ERR = 25174091;
        /// <summary>
        /// BLOCK_SIZE_ERR, 0x0180204C, ends the unbroken run. The code after it is 0x0180204E, so
        /// from there on, a code's place in the list no longer gives its low bits directly.
        /// </summary>
        public const int ESCOMM_BLOCK_SIZE_ERR = 25174092;
        public const int ESCOMM_UNIT_ALREADY_REGIST_ERR = 25174094;
        public const int ESCOMM_PASSWORD_DATA_FULL_ERR = 25174095;
        /// <summary>
        /// PASSWORD_DATA_FULL_ERR (0x0180204F) and PASSWORD_UNREGISTRATION (0x01802050) differ from
        /// every ESOLE password code at 0x1000F001 and up.
        /// </summary>
        public const int ESCOMM_PASSWORD_UNREGISTRATION = 25174096;
        /// <summary>
        /// Both names map to 25174097 (0x01802051), so they cannot be told apart at run time.
        /// </summary>
        public const int ESCOMM_REMOTE_PASSWORD_ERROR = 25174097;
        public const int ESCOMM_REMOTE_PASSWORD_ERR = 25174097;
        public const int ESCOMM_IPADDRESS_ERR = 25174098;
        public const int ESCOMM_TIMEOUT_SIZE_ERR = 25174099;
        public const int ESCOMM_INSTRUCTION_NOT_FOUND_ERR = 25174100;
        public const int ESCOMM_TRACE_TYPE_ERR = 25174101;
        public const int ESCOMM_VERSION_ERR = 25174102;
        public const int ESCOMM_TYPE_INDETERMINATION_ERR = 25174103;
        public const int ESCOMM_SYSTEM_CHANGE_ERR = 25174104;
        public const int ESCOMM_WRITE_ATTRIBUTE_ERR = 25174105;
        public const int ESCOMM_CHANGE_ATTRIBUTE_ERR = 25174106;
        public const int ESCOMM_TRANSIENT_PATH_ERR = 25174107;
        public const int ESCOMM_KEYWORD_ACCESS_ERR = 25174108;
        public const int ESCOMM_KEYWORD_DISABLE_ERR = 25174109;
        public const int ESCOMM_KEYWORD_PROTECT_ERR = 25174110;
        public const int ESCOMM_KEYWORD_REGIST_ERR = 25174111;
        /// <summary>
        /// KEYWORD_DELETE_ERR, 0x01802060, is the highest value in the 0x01802xxx sub-area.
        /// </summary>
        public const int ESCOMM_KEYWORD_DELETE_ERR = 25174112;
        /// <summary>
        /// 0x01808xxx (25198593 = 0x01808001) holds link setup faults. The next byte steps by 0x100
        /// per stage: 0x80xx open, 0x81xx close (25198849), 0x82xx send, 0x83xx receive, 0x84xx
        /// control and 0x85xx USB.
        /// </summary>
        public const int ESCOMM_ALREADY_OPEN_ERR = 25198593;
        /// <summary>
        /// Open-stage codes count up from 0x01808001, so CHANNEL_NUMBER_ERR is 0x01808002 and
        /// SHAREDMEMORY_OPEN_ERR is 0x0180800E.
        /// </summary>
        public const int ESCOMM_CHANNEL_NUMBER_ERR = 25198594;
        public const int ESCOMM_DRIVER_NOT_RUN_ERR = 25198595;
        public const int ESCOMM_CREATE_OVERLAPEVENT_ERR = 25198596;
        public const int ESCOMM_CREATE_MUTEX_ERR = 25198597;
        public const int ESCOMM_SOCKETOBJECT_CREATE_ERR = 25198598;
        public const int ESCOMM_SOCKET_CREATE_ERR = 25198599;
        public const int ESCOMM_SOCKET_CONNECT_ERR = 25198600;
        public const int ESCOMM_OPEN_COMM_ERR = 25198601;
        public const int ESCOMM_SET_BUFFER_SIZE_ERR = 25198602;
        public const int ESCOMM_GET_COMM_ERR = 25198603;
        public const int ESCOMM_SET_COMM_ERR = 25198604;
        public const int ESCOMM_SET_TIMEOUT_ERR = 25198605;
        public const int ESCOMM_SHAREDMEMORY_OPEN_ERR = 25198606;
        /// <summary>
        /// ALREADY_CLOSE_ERR is 0x01808101, with stage byte 0x81 and low byte 1. The close stage
        /// runs to CLOSE_COM_ERR at 0x01808106.
        /// </summary>
        public const int ESCOMM_ALREADY_CLOSE_ERR = 25198849;
        public const int ESCOMM_CLOSE_COMM_ERR = 25198850;
        public const int ESCOMM_DRIVER_CLOSE_ERR = 25198851;
        public const int ESCOMM_OVERLAPPEDEVENT_CLOSE_ERR = 25198852;
        public const int ESCOMM_CLOSE_MUTEX_ERR = 25198853;
        public const int ESCOMM_CLOSE_COM_ERR = 25198854;
        /// <summary>
        /// SEND_ERR is 0x01808201. The send stage has three codes, ending with CLEAR_QUE_ERR at
        /// 0x01808203.
        /// </summary>
        public const int ESCOMM_SEND_ERR = 25199105;
        public const int ESCOMM_MAX_BUFFSIZE_OVER_ERR = 25199106;
        public const int ESCOMM_CLEAR_QUE_ERR = 25199107;
        public const int ESCOMM_RECEIVE_ERR = 25199361;
        /// <summary>
        /// NOT_SEND_ERR is 0x01808302, which puts it in the 0x83xx receive stage, not the 0x82xx
        /// send stage with SEND_ERR. A test by stage byte groups it with the receive codes.
        /// </summary>
        public const int ESCOMM_NOT_SEND_ERR = 25199362;
        public const int ESCOMM_MESSEGE_QUE_RECEIVE_ERR = 25199363;
        public const int ESCOMM_BUFFER_NOT_ENOUGH_ERR = 25199364;
        /// <summary>
        /// The control stage begins at 0x01808401 and runs by one to CALLBACK_CANCEL_ERR at
        /// 0x01808415. With 21 codes it is the longest of the 0x8xxx stages.
        /// </summary>
        public const int ESCOMM_CHANGE_COMM_CONTROL_ERR = 25199617;
        public const int ESCOMM_FUNCTION_VALUE_ERR = 25199618;
        public const int ESCOMM_SET_FUNCTION_ERR = 25199619;
        /// <summary>
        /// NOT_OPEN_ERR is 0x01808404, in the control stage. NOOPEN_ERR at 0x01801003 is a separate
        /// code, so a test for one misses the other.
        /// </summary>
        public const int ESCOMM_NOT_OPEN_ERR = 25199620;
        public const int ESCOMM_COMBINATION_VALUE_ERR = 25199621;
        public const int ESCOMM_BAUDRATE_VALUE_ERR = 25199622;
        public const int ESCOMM_BITSIZE_VALUE_ERR = 25199623;
        public const int ESCOMM_PARITY_VALUE_ERR = 25199624;
        public const int ESCOMM_STOPBIT_VALUE_ERR = 25199625;
        public const int ESCOMM_VALUE_ERR = 25199626;
        /// <summary>
        /// TIMEOUT_ERR is 0x0180840B. Each timeout name has its own value: RESOURCE_TIMEOUT_ERR
        /// 0x01801001, TIMEOUT_SIZE_ERR 0x01802053, USBD_TIMEOUT_ERR 0x01808505,
        /// ESOLE_ERR_RESOURCE_TIMEOUT 0x10000044 and ESOLE_ERR_IJE_TIMEOUT 0x1000F011. Treating
        /// every timeout alike therefore takes one comparison per name.
        /// </summary>
        public const int ESCOMM_TIMEOUT_ERR = 25199627;
        public const int ESCOMM_NOT_CONNECT_ERR = 25199628;
        public const int ESCOMM_ALREADY_CONNECT_ERR = 25199629;
        public const int ESCOMM_ATTACH_FAILED_ERR = 25199630;
        public const int ESCOMM_GET_MODEM_STATUS_ERR = 25199631;
        public const int ESCOMM_CD_SIGNAL_OFF_ERR = 25199632;
        public const int ESCOMM_TEL_PASSWORD_ERR = 25199633;
        public const int ESCOMM_TEL_ACCESS_ERR = 25199634;
        public const int ESCOMM_CALLBACK_INF_ERR = 25199635;
        public const int ESCOMM_CALLBACK_TELNUMBER_ERR = 25199636;
        public const int ESCOMM_CALLBACK_CANCEL_ERR = 25199637;
        /// <summary>
        /// USB codes use stage byte 0x85: USBD_LOAD_ERR is 0x01808501 and USBD_MISC_ERR is
        /// 0x01808507.
        /// </summary>
        public const int ESCOMM_USBD_LOAD_ERR = 25199873;
        public const int ESCOMM_USBD_OPEN_ERR = 25199874;
        public const int ESCOMM_USBD_SEND_ERR = 25199875;
        public const int ESCOMM_USBD_RECEIVE_ERR = 25199876;
        public const int ESCOMM_USBD_TIMEOUT_ERR = 25199877;
        public const int ESCOMM_USBD_INIT_ERR = 25199878;
        public const int ESCOMM_USBD_MISC_ERR = 25199879;
        /// <summary>
        /// The ESMON codes are 0x02000000 plus a small number, e.g. 33554433 = 0x02000001.
        /// NO_GET_CURVALUE jumps to 0x02000010.
        /// </summary>
        public const int ESMON_REQUEST_BUFFER_ERR = 33554433;
        /// <summary>
        /// ESMON codes rise by one from 0x02000001, so SHAREMEM_ERR is 0x02000002 and
        /// MEMORYSLOT_ERR is 0x02000003.
        /// </summary>
        public const int ESMON_SHAREMEM_ERR = 33554434;
        public const int ESMON_MEMORYSLOT_ERR = 33554435;
        /// <summary>
        /// EMON_NEW_MEMORY_ERR and ESMON_NEW_MEMORY_ERR are both 0x02000004, two names for one
        /// value.
        /// </summary>
        public const int EMON_NEW_MEMORY_ERR = 33554436;
        public const int ESMON_NEW_MEMORY_ERR = 33554436;
        public const int ESMON_ERR_DEVICE_NOTREGIST = 33554437;
        /// <summary>
        /// LOGGERSTOP_ERR, 0x02000006, is the last code before the jump. No name here has a value
        /// from 0x02000007 to 0x0200000F.
        /// </summary>
        public const int ESMON_LOGGERSTOP_ERR = 33554438;
        public const int ESMON_NO_GET_CURVALUE = 33554448;
        /// <summary>
        /// This equals SUCCESS and ESCNV_SUCCESS, so a returned 0 does not show which group
        /// produced it; only the call that returned it does.
        /// </summary>
        public const int ESDB_SUCCESS = 0;
        /// <summary>
        /// This is -1 (0xFFFFFFFF as unsigned), which differs from FAIL (1). An unsigned mask test
        /// on the top byte therefore reads it as neither 0x03 nor any other group.
        /// </summary>
        public const int ESDB_FALUT = -1;
        /// <summary>
        /// The ESDB sub-areas are 0x0300xxxx for general faults, 0x0301xxxx for files (50397185 =
        /// 0x03010001) and 0x0302xxxx for the product database (50462722 = 0x03020002).
        /// </summary>
        public const int ESDB_COMMAND_ERR = 50331649;
        /// <summary>
        /// ESDB general codes count from 0x03000001: allocate is 0x03000002, lock 0x03000003, DLL
        /// load 0x03000004 and HANDLE_ERR 0x03000005.
        /// </summary>
        public const int ESDB_ALLOCATE_MEMORY_ERR = 50331650;
        public const int ESDB_LOCK_MEMORY_ERR = 50331651;
        public const int ESDB_LOAD_DLL_ERR = 50331652;
        public const int ESDB_HANDLE_ERR = 50331653;
        public const int ESDB_CREATE_FILE_ERR = 50397185;
        /// <summary>
        /// File codes rise by one from CREATE_FILE_ERR (0x03010001). OPEN_FILE_ERR is 0x03010002,
        /// and NOT_ENOUGH_DISK_SPACE_ERR ends the run at 0x03010017.
        /// </summary>
        public const int ESDB_OPEN_FILE_ERR = 50397186;
        public const int ESDB_BUFFER_SIZE_ERR = 50397187;
        public const int ESDB_SIL_SYNTAX_ERR = 50397188;
        /// <summary>
        /// FILE_NAME_LENGTH_ERR is 0x03010005, while PROJECT_NAME_LENGTH_ERR is 0x03010013.
        /// </summary>
        public const int ESDB_FILE_NAME_LENGTH_ERR = 50397189;
        public const int ESDB_FIND_FILE_ERR = 50397190;
        public const int ESDB_FILE_STRUCTURE_ERR = 50397191;
        public const int ESDB_FILE_EXIST_ERR = 50397192;
        public const int ESDB_FILE_NONEXIST_ERR = 50397193;
        public const int ESDB_FILE_DELETE_ERR = 50397194;
        public const int ESDB_PROJECT_REOPEN_ERR = 50397195;
        public const int ESDB_FILE_NAME_ERR = 50397196;
        public const int ESDB_FILE_READ_ERR = 50397197;
        public const int ESDB_FILE_WRITE_ERR = 50397198;
        public const int ESDB_FILE_SEEK_ERR = 50397199;
        public const int ESDB_FILE_CLOSE_ERR = 50397200;
        public const int ESDB_FOLDER_MAKE_ERR = 50397201;
        public const int ESDB_FILE_COPY_ERR = 50397202;
        public const int ESDB_PROJECT_NAME_LENGTH_ERR = 50397203;
        public const int ESDB_PROJECT_TYPE_ERR = 50397204;
        /// <summary>
        /// ESDB_FILE_TYPE_ERR is 0x03010015, and SUB_FILE_TYPE_ERR follows at 0x03010016.
        /// </summary>
        public const int ESDB_FILE_TYPE_ERR = 50397205;
        public const int ESDB_SUB_FILE_TYPE_ERR = 50397206;
        public const int ESDB_NOT_ENOUGH_DISK_SPACE_ERR = 50397207;
        /// <summary>
        /// ESDB_UNKNOWN_ERR is 0x03FFFFFF (67108863), the highest value with the ESDB top byte. It
        /// is one below ESCNV's 0x04000001 range, so a range test of "&lt; 0x04000000" still
        /// classes it as ESDB.
        /// </summary>
        public const int ESDB_UNKNOWN_ERR = 67108863;
        /// <summary>
        /// No product code has the value 0x03020001. They start at REOPEN_ERR, 0x03020002, and
        /// continue to NONEXTRACT_ERR at 0x03020004.
        /// </summary>
        public const int ESDB_PRODUCT_REOPEN_ERR = 50462722;
        public const int ESDB_PRODUCT_NONOPEN_ERR = 50462723;
        public const int ESDB_PRODUCT_NONEXTRACT_ERR = 50462724;
        /// <summary>
        /// PRAM_ERR jumps to 0x03020010, and FIELDKEY_ERR ends that run at 0x03020016.
        /// </summary>
        public const int ESDB_PRODUCT_PRAM_ERR = 50462736;
        public const int ESDB_PRODUCT_LANGUAGE_ERR = 50462737;
        public const int ESDB_PRODUCT_MAKER_ERR = 50462738;
        public const int ESDB_PRODUCT_CLASS_ERR = 50462739;
        public const int ESDB_PRODUCT_SILSQL_ERR = 50462740;
        public const int ESDB_PRODUCT_SIL_ERR = 50462741;
        public const int ESDB_PRODUCT_FIELDKEY_ERR = 50462742;
        /// <summary>
        /// REQUERY_ERR is 0x03020050 and GETVALUE_ERR is 0x03020060, with EOF_ERR at 0x03020061.
        /// The product codes thus sit in four separate runs, and one contiguous range cannot pick
        /// them out beyond the 0x0302 prefix.
        /// </summary>
        public const int ESDB_PRODUCT_REQUERY_ERR = 50462800;
        public const int ESDB_PRODUCT_GETVALUE_ERR = 50462816;
        public const int ESDB_PRODUCT_EOF_ERR = 50462817;
        /// <summary>
        /// 0x03FF00xx (67043328 = 0x03FF0000) holds init and open faults, and 0x03FF01xx (67043584)
        /// holds record faults. These codes sort just below ESDB_UNKNOWN_ERR.
        /// </summary>
        public const int ESDB_INIT_ERR = 67043328;
        /// <summary>
        /// Init and open codes count by one from INIT_ERR at 0x03FF0000, whose low 16 bits are all
        /// zero. NONINIT_ERR is 0x03FF0001, and TERMINATE_ERR ends the run at 0x03FF0012.
        /// </summary>
        public const int ESDB_NONINIT_ERR = 67043329;
        public const int ESDB_REINIT_ERR = 67043330;
        public const int ESDB_CREATEWORKSPACE_ERR = 67043331;
        public const int ESDB_CREATEDATABASE_ERR = 67043332;
        public const int ESDB_CREATERECORDSET_ERR = 67043333;
        public const int ESDB_CLOSEDATABASE_ERR = 67043334;
        public const int ESDB_CLOSERECORDSET_ERR = 67043335;
        public const int ESDB_NONDATABASEOPEN_ERR = 67043336;
        public const int ESDB_NONRECORDSETOPEN_ERR = 67043337;
        public const int ESDB_TABLEINFO_ERR = 67043338;
        public const int ESDB_FIELDINFO_ERR = 67043339;
        public const int ESDB_RELATIONINFO_ERR = 67043340;
        public const int ESDB_LANGUAGEINFO_ERR = 67043341;
        public const int ESDB_MAKERINFO_ERR = 67043342;
        public const int ESDB_OPENDATABASEINFO_ERR = 67043343;
        public const int ESDB_OPENBINARY_ERR = 67043344;
        public const int ESDB_DBTABLEUSE_ERR = 67043345;
        public const int ESDB_TERMINATE_ERR = 67043346;
        /// <summary>
        /// MOVERECORD_ERR is 0x03FF0100 and RECORDCOUNT_ERR is 0x03FF0101. The field value codes
        /// after them are at 0x03FF0110 and 0x03FF0111.
        /// </summary>
        public const int ESDB_MOVERECORD_ERR = 67043584;
        public const int ESDB_RECORDCOUNT_ERR = 67043585;
        public const int ESDB_GETFIELDVALUE_ERR = 67043600;
        public const int ESDB_SETFIELDVALUE_ERR = 67043601;
        /// <summary>
        /// Since this is the const 0, code == ESCNV_SUCCESS is the same comparison as code ==
        /// SUCCESS.
        /// </summary>
        public const int ESCNV_SUCCESS = 0;
        /// <summary>
        /// The ESCNV codes are 0x04000000 plus a sub-area, e.g. 67108865 = 0x04000001. PCODE_LENGTH
        /// is 0x04000100.
        /// </summary>
        public const int ESCNV_NO_COMMAND_ERR = 67108865;
        /// <summary>
        /// ESCNV general codes count by one from 0x04000001 to TYPE_TRANSOBJ_ERR at 0x04000007, so
        /// MEMORY_LOCK_ERR is 0x04000002.
        /// </summary>
        public const int ESCNV_MEMORY_LOCK_ERR = 67108866;
        public const int ESCNV_MEMORY_ALLOC_ERR = 67108867;
        public const int ESCNV_LOAD_ERR = 67108868;
        public const int ESCNV_RESOURCE_ERR = 67108869;
        public const int ESCNV_TOPOBJ_CALL_ERR = 67108870;
        public const int ESCNV_TYPE_TRANSOBJ_ERR = 67108871;
        public const int ESCNV_PCODE_LENGTH_ERR = 67109120;
        /// <summary>
        /// ESCNV_ERR is 0x04FFFFFF (83886079), the top of the ESCNV byte, used in the same way as
        /// ESDB_UNKNOWN_ERR.
        /// </summary>
        public const int ESCNV_ERR = 83886079;
        /// <summary>
        /// Conversion sub-areas come in pairs one 0x1000 apart: PM is 0x04010001, MP is 0x04011001,
        /// TP is 0x04020001 and PT is 0x04021001. The same pairing holds for CP/PC at 0x0403x001
        /// and CADP/PCAD at 0x0404x001.
        /// </summary>
        public const int ESCNV_PM_NONE_ERR = 67174401;
        /// <summary>
        /// PM codes count by one from 0x04010001 to PCQ_ERR at 0x04010008, so END_ERR here is
        /// 0x04010002.
        /// </summary>
        public const int ESCNV_PM_END_ERR = 67174402;
        public const int ESCNV_PM_NONENTRY_ERR = 67174403;
        public const int ESCNV_PM_DATA_ERR = 67174404;
        public const int ESCNV_PM_FORMAT_ERR = 67174405;
        public const int ESCNV_PM_STEP_ERR = 67174406;
        public const int ESCNV_PM_AREA_ERR = 67174407;
        public const int ESCNV_PM_PCQ_ERR = 67174408;
        /// <summary>
        /// MP has five codes, 0x04011001 to 0x04011005, against PM's eight. Matching names
        /// therefore sit at different low values, such as the two PCQ codes at 0x04010008 and
        /// 0x04011005.
        /// </summary>
        public const int ESCNV_MP_NONE_ERR = 67178497;
        public const int ESCNV_MP_END_ERR = 67178498;
        public const int ESCNV_MP_ERR = 67178499;
        public const int ESCNV_MP_AREA_ERR = 67178500;
        public const int ESCNV_MP_PCQ_ERR = 67178501;
        /// <summary>
        /// TP has fourteen codes, from 0x04020001 to PCQ_ERR at 0x0402000E.
        /// </summary>
        public const int ESCNV_TP_NONE_ERR = 67239937;
        public const int ESCNV_TP_NONENTRY_ERR = 67239938;
        public const int ESCNV_TP_INSTRUCTION_ERR = 67239939;
        public const int ESCNV_TP_DEVICE_ERR = 67239940;
        public const int ESCNV_TP_DEVICENO_ERR = 67239941;
        public const int ESCNV_TP_CONVERT_ERR = 67239942;
        public const int ESCNV_TP_DATA_ERR = 67239943;
        public const int ESCNV_TP_SFC_ACTION_ERR = 67239944;
        public const int ESCNV_TP_SFC_MOVEINFO_ERR = 67239945;
        public const int ESCNV_TP_LINE_STATE_ERR = 67239946;
        public const int ESCNV_TP_POINTER_STATE_ERR = 67239947;
        public const int ESCNV_TP_NOTE_ERR = 67239948;
        public const int ESCNV_TP_COMMENT_ERR = 67239949;
        public const int ESCNV_TP_PCQ_ERR = 67239950;
        /// <summary>
        /// PT has seven codes, from 0x04021001 to PCQ_ERR at 0x04021007. INSTRUCTION_ERR and
        /// DEVICE_ERR keep the same low values as in TP (3 and 4), but DATA_ERR does not (7 in TP,
        /// 5 in PT).
        /// </summary>
        public const int ESCNV_PT_NONE_ERR = 67244033;
        public const int ESCNV_PT_NONENTRY_ERR = 67244034;
        public const int ESCNV_PT_INSTRUCTION_ERR = 67244035;
        public const int ESCNV_PT_DEVICE_ERR = 67244036;
        public const int ESCNV_PT_DATA_ERR = 67244037;
        public const int ESCNV_PT_AREA_ERR = 67244038;
        public const int ESCNV_PT_PCQ_ERR = 67244039;
        /// <summary>
        /// CP codes run from 0x04030001 to 0x04030005 and PC codes from 0x04031001 to 0x04031008.
        /// CIRCUIT_ERR is 2 in CP but 3 in PC, so low values do not line up across the pair.
        /// </summary>
        public const int ESCNV_CP_NONE_ERR = 67305473;
        public const int ESCNV_CP_CIRCUIT_ERR = 67305474;
        public const int ESCNV_CP_CIRCUIT_OVER_ERR = 67305475;
        public const int ESCNV_CP_TURN_ERR = 67305476;
        public const int ESCNV_CP_PCQ_ERR = 67305477;
        public const int ESCNV_PC_NONE_ERR = 67309569;
        public const int ESCNV_PC_DATA_ERR = 67309570;
        public const int ESCNV_PC_CIRCUIT_ERR = 67309571;
        public const int ESCNV_PC_CIRCUIT_OVER_ERR = 67309572;
        public const int ESCNV_PC_FATAL_ERR = 67309573;
        public const int ESCNV_PC_BLOCK_ERR = 67309574;
        public const int ESCNV_PC_BLOCK_SEARCH_ERR = 67309575;
        public const int ESCNV_PC_PCQ_ERR = 67309576;
        /// <summary>
        /// CADP codes run by one from 0x04040001 to MISC_ERR at 0x04040010.
        /// </summary>
        public const int ESCNV_CADP_DATA_ERR = 67371009;
        public const int ESCNV_CADP_TYPE_ERR = 67371010;
        public const int ESCNV_CADP_LIB_ERR = 67371011;
        public const int ESCNV_CADP_AREA_SHORT_ERR = 67371012;
        public const int ESCNV_CADP_END_ERR = 67371013;
        public const int ESCNV_CADP_INSTRUCTION_ERR = 67371014;
        public const int ESCNV_CADP_DEVICE_ERR = 67371015;
        public const int ESCNV_CADP_OVER_ERR = 67371016;
        public const int ESCNV_CADP_CIRCUIT_OVER_ERR = 67371017;
        public const int ESCNV_CADP_TURN_ERR = 67371018;
        public const int ESCNV_CADP_CIRCUIT_ERR = 67371019;
        public const int ESCNV_CADP_SFC_ERR = 67371020;
        public const int ESCNV_CADP_LIST_ERR = 67371021;
        public const int ESCNV_CADP_COMMENT_ERR = 67371022;
        public const int ESCNV_CADP_STATE_ERR = 67371023;
        public const int ESCNV_CADP_MISC_ERR = 67371024;
        public const int ESCNV_PCAD_DATA_ERR = 67375105;
        public const int ESCNV_PCAD_TYPE_ERR = 67375106;
        public const int ESCNV_PCAD_LIB_ERR = 67375107;
        /// <summary>
        /// PCAD has NODATA_ERR at 0x04041004, which CADP does not list. Every PCAD code from
        /// AREA_SHORT_ERR on is therefore one higher than its CADP counterpart: CADP_MISC_ERR is
        /// 0x04040010 but PCAD_MISC_ERR is 0x04041011.
        /// </summary>
        public const int ESCNV_PCAD_NODATA_ERR = 67375108;
        public const int ESCNV_PCAD_AREA_SHORT_ERR = 67375109;
        public const int ESCNV_PCAD_END_ERR = 67375110;
        public const int ESCNV_PCAD_INSTRUCTION_ERR = 67375111;
        public const int ESCNV_PCAD_DEVICE_ERR = 67375112;
        public const int ESCNV_PCAD_OVER_ERR = 67375113;
        public const int ESCNV_PCAD_CIRCUIT_OVER_ERR = 67375114;
        public const int ESCNV_PCAD_TURN_ERR = 67375115;
        public const int ESCNV_PCAD_CIRCUIT_ERR = 67375116;
        public const int ESCNV_PCAD_SFC_ERR = 67375117;
        public const int ESCNV_PCAD_LIST_ERR = 67375118;
        public const int ESCNV_PCAD_COMMENT_ERR = 67375119;
        public const int ESCNV_PCAD_STATE_ERR = 67375120;
        public const int ESCNV_PCAD_MISC_ERR = 67375121;
        /// <summary>
        /// These blocks are listed out of numeric order. MICONP is 0x040A0001, PMICON is
        /// 0x040A1001, SP is 0x040B0001 and PS is 0x040B1001, all above the TDEV codes that follow.
        /// </summary>
        public const int ESCNV_MICONP_PAREA_SHORT_ERR = 67764225;
        /// <summary>
        /// MICONP codes count from 0x040A0001 to NOT_SFC_ERR at 0x040A0004.
        /// </summary>
        public const int ESCNV_MICONP_SAREA_SHORT_ERR = 67764226;
        public const int ESCNV_MICONP_CONVERT_ERR = 67764227;
        public const int ESCNV_MICONP_NOT_SFC_ERR = 67764228;
        /// <summary>
        /// PMICON codes count from 0x040A1001 to NOT_SFC_ERR at 0x040A1007.
        /// </summary>
        public const int ESCNV_PMICON_STEP_NONE_ERR = 67768321;
        public const int ESCNV_PMICON_STEP_OVER_ERR = 67768322;
        public const int ESCNV_PMICON_TRAN_NONE_ERR = 67768323;
        public const int ESCNV_PMICON_TRAN_OVER_ERR = 67768324;
        public const int ESCNV_PMICON_CHAM_OVER_ERR = 67768325;
        public const int ESCNV_PMICON_CAPA_OVER_ERR = 67768326;
        public const int ESCNV_PMICON_NOT_SFC_ERR = 67768327;
        /// <summary>
        /// SP has two codes, 0x040B0001 and 0x040B0002.
        /// </summary>
        public const int ESCNV_SP_AREA_SHORT_ERR = 67829761;
        public const int ESCNV_SP_CONVERT_ERR = 67829762;
        /// <summary>
        /// PS codes count from 0x040B1001 to NOT_SFC_ERR at 0x040B100A. The three NOT_SFC codes,
        /// 0x040A0004, 0x040A1007 and 0x040B100A, share no low value, so each must be compared
        /// separately.
        /// </summary>
        public const int ESCNV_PS_SDEV_ERR = 67833857;
        public const int ESCNV_PS_STEP_ERR = 67833858;
        public const int ESCNV_PS_STEPNO_ERR = 67833859;
        public const int ESCNV_PS_LD_ERR = 67833860;
        public const int ESCNV_PS_RESOURCE_ERR = 67833861;
        public const int ESCNV_PS_SIZEX_ERR = 67833862;
        public const int ESCNV_PS_WORK_ERR = 67833863;
        public const int ESCNV_PS_SFC_CHAM_ERR = 67833864;
        public const int ESCNV_PS_BLK_SIZE_ERR = 67833865;
        public const int ESCNV_PS_NOT_SFC_ERR = 67833866;
        /// <summary>
        /// TDEV, DEVT, TEDEV and EDEVT are 0x04050001, 0x04051001, 0x04052001 and 0x04053001. The
        /// P-side forms start at 0x04064001 (PDEV = 67518465).
        /// </summary>
        public const int ESCNV_TDEV_DATA_ERR = 67436545;
        /// <summary>
        /// TDEV has three codes, from 0x04050001 to PCQ_ERR at 0x04050003.
        /// </summary>
        public const int ESCNV_TDEV_DEVICE_OVER_ERR = 67436546;
        public const int ESCNV_TDEV_PCQ_ERR = 67436547;
        public const int ESCNV_DEVT_DEVCODE_ERR = 67440641;
        public const int ESCNV_DEVT_EXTCODE_ERR = 67440642;
        public const int ESCNV_DEVT_PCQ_ERR = 67440643;
        public const int ESCNV_TEDEV_DATA_ERR = 67444737;
        public const int ESCNV_TEDEV_DEVICE_OVER_ERR = 67444738;
        public const int ESCNV_TEDEV_PCQ_ERR = 67444739;
        public const int ESCNV_EDEVT_DEVCODE_ERR = 67448833;
        public const int ESCNV_EDEVT_EXTCODE_ERR = 67448834;
        public const int ESCNV_EDEVT_DEVMOD_ERR = 67448835;
        public const int ESCNV_EDEVT_EXTMOD_ERR = 67448836;
        public const int ESCNV_EDEVT_PCQ_ERR = 67448837;
        /// <summary>
        /// Each P-side block sits 0x14000 above its T-side block, for example PDEV 0x04064001
        /// against TDEV 0x04050001. The offset carries over code for code only where both blocks
        /// list the same names. PDEV has no DEVICE_OVER_ERR, so PDEV_PCQ_ERR is 0x04064002 while
        /// TDEV_PCQ_ERR is 0x04050003.
        /// </summary>
        public const int ESCNV_PDEV_DATA_ERR = 67518465;
        public const int ESCNV_PDEV_PCQ_ERR = 67518466;
        public const int ESCNV_DEVP_DEVCODE_ERR = 67522561;
        public const int ESCNV_DEVP_EXTCODE_ERR = 67522562;
        public const int ESCNV_DEVP_PCQ_ERR = 67522563;
        public const int ESCNV_PEDEV_DATA_ERR = 67526657;
        public const int ESCNV_PEDEV_PCQ_ERR = 67526658;
        /// <summary>
        /// EDEVP lists the same five names as EDEVT, so here the 0x14000 offset holds for each
        /// code: EDEVT_EXTMOD_ERR 0x04053004 becomes EDEVP_EXTMOD_ERR 0x04067004.
        /// </summary>
        public const int ESCNV_EDEVP_DEVCODE_ERR = 67530753;
        public const int ESCNV_EDEVP_EXTCODE_ERR = 67530754;
        public const int ESCNV_EDEVP_DEVMOD_ERR = 67530755;
        public const int ESCNV_EDEVP_EXTMOD_ERR = 67530756;
        public const int ESCNV_EDEVP_PCQ_ERR = 67530757;
        /// <summary>
        /// COM codes are 0x04070001 to 0x04070003 and CPU codes 0x04071001 to 0x04071003. Both list
        /// the same names in the same order: DATA, DATA_SHORT, AREA_SHORT.
        /// </summary>
        public const int ESCNV_COM_DATA_ERR = 67567617;
        public const int ESCNV_COM_DATA_SHORT_ERR = 67567618;
        public const int ESCNV_COM_AREA_SHORT_ERR = 67567619;
        public const int ESCNV_CPU_DATA_ERR = 67571713;
        public const int ESCNV_CPU_DATA_SHORT_ERR = 67571714;
        public const int ESCNV_CPU_AREA_SHORT_ERR = 67571715;
        /// <summary>
        /// ESCNV_OPEN_ERR is 0x04072001 and ESCNV_CPU_TYPE_ERR is 0x04072002. ESCOMM_OPEN_ERR
        /// (0x01801002) and ESCOMM_CPU_TYPE_ERR (0x01801007) are separate codes.
        /// </summary>
        public const int ESCNV_OPEN_ERR = 67575809;
        public const int ESCNV_CPU_TYPE_ERR = 67575810;
        public const int ESCNV_NO_TRANSLATOR_ERR = 67575811;
        public const int ESCNV_INPUT_DATA_ERR = 67575812;
        /// <summary>
        /// In the 0x0407xxxx group, each "_TO_COM" code is its "_TO_CPU" code plus 0x100. For
        /// example, PRG_TO_CPU is 0x04073001 (67579905) and PRG_TO_COM is 0x04073101 (67580161).
        /// </summary>
        public const int ESCNV_PRG_TO_CPU_ERR = 67579905;
        /// <summary>
        /// PRG_TO_CPU codes run from 0x04073001 to 0x04073003. Their one _TO_COM counterpart,
        /// 0x04073101, has no RUN or INSTRUCTION variant.
        /// </summary>
        public const int ESCNV_PRG_TO_CPU_RUN_ERR = 67579906;
        public const int ESCNV_PRG_TO_CPU_INSTRUCTION_ERR = 67579907;
        public const int ESCNV_PRG_TO_COM_ERR = 67580161;
        /// <summary>
        /// PARAM_TO_CPU is 0x04074001. The 0x04074xxx block then splits in steps of 0x100: 0x0xx to
        /// the controller, 0x1xx to the computer, 0x2xx for net type and block info, and 0x3xx and
        /// 0x4xx for the per-block codes.
        /// </summary>
        public const int ESCNV_PARAM_TO_CPU_ERR = 67584001;
        public const int ESCNV_PARAM_NET_TO_CPU_ERR = 67584002;
        public const int ESCNV_PARAM_TO_COM_ERR = 67584257;
        public const int ESCNV_PARAM_NET_TO_COM_ERR = 67584258;
        /// <summary>
        /// PARAM_OFFSET_ERR is 0x04074103, inside the _TO_COM range although its name has no
        /// _TO_COM.
        /// </summary>
        public const int ESCNV_PARAM_OFFSET_ERR = 67584259;
        /// <summary>
        /// The REV variants add a further 0x10, e.g. PARAM_TO_COM is 0x04074101 and
        /// PARAM_TO_COM_REV is 0x04074111.
        /// </summary>
        public const int ESCNV_PARAM_TO_COM_REV_ERR = 67584273;
        public const int ESCNV_PARAM_NET_TO_COM_REV_ERR = 67584274;
        /// <summary>
        /// NET_TYPE_ERR through BLOCK_DEFAULT_INFO_ERR run from 0x04074201 to 0x04074205.
        /// </summary>
        public const int ESCNV_PARAM_NET_TYPE_ERR = 67584513;
        public const int ESCNV_PARAM_BLOCK_ERR = 67584514;
        public const int ESCNV_PARAM_CATEGORY_TYPE_ERR = 67584515;
        public const int ESCNV_PARAM_BLOCK_INFO_ERR = 67584516;
        public const int ESCNV_PARAM_BLOCK_DEFAULT_INFO_ERR = 67584517;
        /// <summary>
        /// Block-by-block parameter codes are 0x04074301 onward for the controller and 0x04074401
        /// onward for the computer. The n-th block name has the same low byte in both lists.
        /// </summary>
        public const int ESCNV_PARAM_BLOCK_TO_CPU_ERR = 67584769;
        /// <summary>
        /// B1001 is 0x04074302 on the controller side and 0x04074402 on the computer side. Each
        /// side's 29 names run from 0x01 to 0x1D, so every computer-side code is its _TO_CPU twin
        /// plus 0x100.
        /// </summary>
        public const int ESCNV_PARAM_B1001_TO_CPU_ERR = 67584770;
        public const int ESCNV_PARAM_B1003_TO_CPU_ERR = 67584771;
        public const int ESCNV_PARAM_B1008_TO_CPU_ERR = 67584772;
        public const int ESCNV_PARAM_B1100_TO_CPU_ERR = 67584773;
        public const int ESCNV_PARAM_B2001_TO_CPU_ERR = 67584774;
        public const int ESCNV_PARAM_B3000_TO_CPU_ERR = 67584775;
        public const int ESCNV_PARAM_B3002_TO_CPU_ERR = 67584776;
        public const int ESCNV_PARAM_B3004_TO_CPU_ERR = 67584777;
        public const int ESCNV_PARAM_B4000_TO_CPU_ERR = 67584778;
        public const int ESCNV_PARAM_B5000_TO_CPU_ERR = 67584779;
        public const int ESCNV_PARAM_B5001_TO_CPU_ERR = 67584780;
        public const int ESCNV_PARAM_B5002_TO_CPU_ERR = 67584781;
        public const int ESCNV_PARAM_B5003_TO_CPU_ERR = 67584782;
        public const int ESCNV_PARAM_B5NM0_TO_CPU_ERR = 67584783;
        public const int ESCNV_PARAM_B5NM1_TO_CPU_ERR = 67584784;
        public const int ESCNV_PARAM_B5NM2_TO_CPU_ERR = 67584785;
        public const int ESCNV_PARAM_B5NM3_TO_CPU_ERR = 67584786;
        public const int ESCNV_PARAM_B6000_TO_CPU_ERR = 67584787;
        public const int ESCNV_PARAM_BFF18_TO_CPU_ERR = 67584788;
        public const int ESCNV_PARAM_BFF25_TO_CPU_ERR = 67584789;
        public const int ESCNV_PARAM_BFF30_TO_CPU_ERR = 67584790;
        public const int ESCNV_PARAM_BFF31_TO_CPU_ERR = 67584791;
        public const int ESCNV_PARAM_BFF42_TO_CPU_ERR = 67584792;
        public const int ESCNV_PARAM_BFF43_TO_CPU_ERR = 67584793;
        public const int ESCNV_PARAM_BFF44_TO_CPU_ERR = 67584794;
        public const int ESCNV_PARAM_BFF45_TO_CPU_ERR = 67584795;
        public const int ESCNV_PARAM_BFF60_TO_CPU_ERR = 67584796;
        /// <summary>
        /// BFF70_TO_CPU_ERR, 0x0407431D, is the last controller-side block code.
        /// </summary>
        public const int ESCNV_PARAM_BFF70_TO_CPU_ERR = 67584797;
        public const int ESCNV_PARAM_BLOCK_TO_COM_ERR = 67585025;
        public const int ESCNV_PARAM_B1001_TO_COM_ERR = 67585026;
        public const int ESCNV_PARAM_B1003_TO_COM_ERR = 67585027;
        public const int ESCNV_PARAM_B1008_TO_COM_ERR = 67585028;
        public const int ESCNV_PARAM_B1100_TO_COM_ERR = 67585029;
        public const int ESCNV_PARAM_B2001_TO_COM_ERR = 67585030;
        public const int ESCNV_PARAM_B3000_TO_COM_ERR = 67585031;
        public const int ESCNV_PARAM_B3002_TO_COM_ERR = 67585032;
        public const int ESCNV_PARAM_B3004_TO_COM_ERR = 67585033;
        public const int ESCNV_PARAM_B4000_TO_COM_ERR = 67585034;
        public const int ESCNV_PARAM_B5000_TO_COM_ERR = 67585035;
        public const int ESCNV_PARAM_B5001_TO_COM_ERR = 67585036;
        public const int ESCNV_PARAM_B5002_TO_COM_ERR = 67585037;
        public const int ESCNV_PARAM_B5003_TO_COM_ERR = 67585038;
        public const int ESCNV_PARAM_B5NM0_TO_COM_ERR = 67585039;
        public const int ESCNV_PARAM_B5NM1_TO_COM_ERR = 67585040;
        public const int ESCNV_PARAM_B5NM2_TO_COM_ERR = 67585041;
        public const int ESCNV_PARAM_B5NM3_TO_COM_ERR = 67585042;
        public const int ESCNV_PARAM_B6000_TO_COM_ERR = 67585043;
        public const int ESCNV_PARAM_BFF18_TO_COM_ERR = 67585044;
        public const int ESCNV_PARAM_BFF25_TO_COM_ERR = 67585045;
        public const int ESCNV_PARAM_BFF30_TO_COM_ERR = 67585046;
        public const int ESCNV_PARAM_BFF31_TO_COM_ERR = 67585047;
        public const int ESCNV_PARAM_BFF42_TO_COM_ERR = 67585048;
        public const int ESCNV_PARAM_BFF43_TO_COM_ERR = 67585049;
        public const int ESCNV_PARAM_BFF44_TO_COM_ERR = 67585050;
        public const int ESCNV_PARAM_BFF45_TO_COM_ERR = 67585051;
        public const int ESCNV_PARAM_BFF60_TO_COM_ERR = 67585052;
        public const int ESCNV_PARAM_BFF70_TO_COM_ERR = 67585053;
        /// <summary>
        /// DEVMEM puts _TO_CPU at 0x0xx and _TO_COM at 0x1xx: CON is 0x04075001 and 0x04075101, DAT
        /// is 0x04075002 and 0x04075102. DAT_NOEXIST_ERR at 0x04075003 has no _TO_COM counterpart.
        /// </summary>
        public const int ESCNV_DEVMEM_CON_TO_CPU_ERR = 67588097;
        public const int ESCNV_DEVMEM_DAT_TO_CPU_ERR = 67588098;
        public const int ESCNV_DEVMEM_DAT_NOEXIST_ERR = 67588099;
        public const int ESCNV_DEVMEM_CON_TO_COM_ERR = 67588353;
        public const int ESCNV_DEVMEM_DAT_TO_COM_ERR = 67588354;
        /// <summary>
        /// DEVCOM, STRA and SLT repeat the same layout at 0x04076xxx, 0x04077xxx and 0x04078xxx.
        /// </summary>
        public const int ESCNV_DEVCOM_CON_TO_CPU_ERR = 67592193;
        public const int ESCNV_DEVCOM_DAT_TO_CPU_ERR = 67592194;
        public const int ESCNV_DEVCOM_CON_TO_COM_ERR = 67592449;
        public const int ESCNV_DEVCOM_DAT_TO_COM_ERR = 67592450;
        public const int ESCNV_STRA_CON_TO_CPU_ERR = 67596289;
        public const int ESCNV_STRA_DAT_TO_CPU_ERR = 67596290;
        public const int ESCNV_STRA_CON_TO_COM_ERR = 67596545;
        public const int ESCNV_STRA_DAT_TO_COM_ERR = 67596546;
        public const int ESCNV_SLT_CON_TO_CPU_ERR = 67600385;
        public const int ESCNV_SLT_DAT_TO_CPU_ERR = 67600386;
        public const int ESCNV_SLT_CON_TO_COM_ERR = 67600641;
        public const int ESCNV_SLT_DAT_TO_COM_ERR = 67600642;
        /// <summary>
        /// The SFCSTRA codes are 0x0407D001 (67620865). They sort after the BREAK, FILE, ERRINFO
        /// and MEMTBL codes at 0x04079101 to 0x0407C012 that are listed below them.
        /// </summary>
        public const int ESCNV_SFCSTRA_CON_TO_CPU_ERR = 67620865;
        public const int ESCNV_SFCSTRA_DAT_TO_CPU_ERR = 67620866;
        /// <summary>
        /// SFCSTRA_CON_TO_COM_ERR is 0x0407D101, following the same +0x100 rule.
        /// </summary>
        public const int ESCNV_SFCSTRA_CON_TO_COM_ERR = 67621121;
        public const int ESCNV_SFCSTRA_DAT_TO_COM_ERR = 67621122;
        /// <summary>
        /// BREAK_TO_COM_ERR is 0x04079101, FILE_TO_COM_ERR 0x0407A101 and ERRINFO_TO_COM_ERR
        /// 0x0407B101. None of the three has a _TO_CPU partner at 0x04079001, 0x0407A001 or
        /// 0x0407B001.
        /// </summary>
        public const int ESCNV_BREAK_TO_COM_ERR = 67604737;
        public const int ESCNV_FILE_TO_COM_ERR = 67608833;
        public const int ESCNV_ERRINFO_TO_COM_ERR = 67612929;
        /// <summary>
        /// MEMTBL codes run by one from 0x0407C001 to ADDR_TRANS_ERR at 0x0407C012, with no _TO_COM
        /// split.
        /// </summary>
        public const int ESCNV_MEMTBL_ADDR_TO_DEVN_ERR = 67616769;
        public const int ESCNV_MEMTBL_DEVN_TO_ADDR_ERR = 67616770;
        public const int ESCNV_MEMTBL_ADDR_TO_EDEVN_ERR = 67616771;
        public const int ESCNV_MEMTBL_EDEVN_TO_ADDR_ERR = 67616772;
        public const int ESCNV_MEMTBL_ADDR_TO_STR_ERR = 67616773;
        public const int ESCNV_MEMTBL_STR_TO_ADDR_ERR = 67616774;
        public const int ESCNV_MEMTBL_BYTE_TO_DEVN_ERR = 67616775;
        public const int ESCNV_MEMTBL_DEVN_TO_BYTE_ERR = 67616776;
        public const int ESCNV_MEMTBL_BYTE_TO_EDEVN_ERR = 67616777;
        public const int ESCNV_MEMTBL_EDEVN_TO_BYTE_ERR = 67616778;
        public const int ESCNV_MEMTBL_BYTE_TO_ADDR_ERR = 67616779;
        public const int ESCNV_MEMTBL_ADDR_TO_BYTE_ERR = 67616780;
        public const int ESCNV_MEMTBL_CATEGORY_ERR = 67616781;
        public const int ESCNV_MEMTBL_DIVIDE_DEVN_ERR = 67616782;
        public const int ESCNV_MEMTBL_CONNECT_DEVN_ERR = 67616783;
        public const int ESCNV_MEMTBL_DEV_KIND_ERR = 67616784;
        public const int ESCNV_MEMTBL_DEV_INFO_ERR = 67616785;
        public const int ESCNV_MEMTBL_ADDR_TRANS_ERR = 67616786;
        /// <summary>
        /// CHK codes are 0x04080001 to 0x04080003, ending with CHK_NOCHK_ERR.
        /// </summary>
        public const int ESCNV_CHK_DEVCODE_ERR = 67633153;
        public const int ESCNV_CHK_EXTCODE_ERR = 67633154;
        public const int ESCNV_CHK_NOCHK_ERR = 67633155;
        /// <summary>
        /// GPP and ES share 0x04090xxx. The GPP codes run 0x04090001 to 0x04090012 and the ES codes
        /// 0x04090110 to 0x04090112. ESCNV_FILE_TYPE_ERR (0x04090002) sits among the GPP codes.
        /// </summary>
        public const int ESCNV_GPP_TYPE_ERR = 67698689;
        /// <summary>
        /// ESCNV_FILE_TYPE_ERR is 0x04090002. All four file type names differ: ESOLE_ERR_FILE_TYPE
        /// 0x1000001F, ESCOMM_FILE_TYPE_ERR 0x01802031, ESDB_FILE_TYPE_ERR 0x03010015 and this one.
        /// </summary>
        public const int ESCNV_FILE_TYPE_ERR = 67698690;
        public const int ESCNV_GPP_DATA_SHORT_ERR = 67698704;
        public const int ESCNV_GPP_AREA_SHORT_ERR = 67698705;
        public const int ESCNV_GPP_DATA_ERR = 67698706;
        /// <summary>
        /// Each ES code is the GPP code with the same suffix plus 0x100: GPP_DATA_SHORT_ERR
        /// 0x04090010 becomes ES_DATA_SHORT_ERR 0x04090110.
        /// </summary>
        public const int ESCNV_ES_DATA_SHORT_ERR = 67698960;
        public const int ESCNV_ES_AREA_SHORT_ERR = 67698961;
        public const int ESCNV_ES_DATA_ERR = 67698962;
    }
}
