/*
 * Gives names to a flat set of Int32 codes, grouped by prefix such as PORT_, PROTOCOL_, UNIT_,
 * CPU_, PLC_TYPE_, TRC_ and CBR_. It has no methods and no state, so there is no call order to
 * keep. Every member is const, so the C# compiler copies the literal into every assembly that
 * reads it. A changed number here reaches those assemblies only after they are rebuilt. Many names
 * share one value, both inside a group and across groups, so a bare Int32 cannot be turned back
 * into one name unless its group is known.
 */
namespace GalleRex.EZSocket.Pc {
    using System;

    /// <summary>
    /// A struct with only const members has no instance fields, so any instance, default(EZPcDef)
    /// included, carries no data. Members are read through the type name: EZPcDef.PORT_3 compiles
    /// to the literal 3.
    /// </summary>
    public struct EZPcDef {
        /// <summary>
        /// Each PORT_n equals n, from 1 to 63 with no gaps, so a port number needs no lookup to
        /// find its name. There is no PORT_0, so 0 and anything above 63 have no name here.
        /// </summary>
        public const Int32 PORT_1=1;
        public const Int32 PORT_2=2;
        public const Int32 PORT_3=3;
        public const Int32 PORT_4=4;
        public const Int32 PORT_5=5;
        public const Int32 PORT_6=6;
        public const Int32 PORT_7=7;
        public const Int32 PORT_8=8;
        public const Int32 PORT_9=9;
        public const Int32 PORT_10=10;
        public const Int32 PORT_11=11;
        public const Int32 PORT_12=12;
        public const Int32 PORT_13=13;
        public const Int32 PORT_14=14;
        public const Int32 PORT_15=15;
        public const Int32 PORT_16=16;
        public const Int32 PORT_17=17;
        public const Int32 PORT_18=18;
        public const Int32 PORT_19=19;
        public const Int32 PORT_20=20;
        public const Int32 PORT_21=21;
        public const Int32 PORT_22=22;
        public const Int32 PORT_23=23;
        public const Int32 PORT_24=24;
        public const Int32 PORT_25=25;
        public const Int32 PORT_26=26;
        public const Int32 PORT_27=27;
        public const Int32 PORT_28=28;
        public const Int32 PORT_29=29;
        public const Int32 PORT_30=30;
        public const Int32 PORT_31=31;
        public const Int32 PORT_32=32;
        public const Int32 PORT_33=33;
        public const Int32 PORT_34=34;
        public const Int32 PORT_35=35;
        public const Int32 PORT_36=36;
        public const Int32 PORT_37=37;
        public const Int32 PORT_38=38;
        public const Int32 PORT_39=39;
        public const Int32 PORT_40=40;
        public const Int32 PORT_41=41;
        public const Int32 PORT_42=42;
        public const Int32 PORT_43=43;
        public const Int32 PORT_44=44;
        public const Int32 PORT_45=45;
        public const Int32 PORT_46=46;
        public const Int32 PORT_47=47;
        public const Int32 PORT_48=48;
        public const Int32 PORT_49=49;
        public const Int32 PORT_50=50;
        public const Int32 PORT_51=51;
        public const Int32 PORT_52=52;
        public const Int32 PORT_53=53;
        public const Int32 PORT_54=54;
        public const Int32 PORT_55=55;
        public const Int32 PORT_56=56;
        public const Int32 PORT_57=57;
        public const Int32 PORT_58=58;
        public const Int32 PORT_59=59;
        public const Int32 PORT_60=60;
        public const Int32 PORT_61=61;
        public const Int32 PORT_62=62;
        public const Int32 PORT_63=63;

        /// <summary>
        /// Protocol codes run from 1 to 19 in steps of one with no repeats, so a range test of 1 to
        /// 19 covers exactly the named values and nothing else.
        /// </summary>
        public const Int32 PROTOCOL_MNET2=1;
        public const Int32 PROTOCOL_MNET10=2;
        public const Int32 PROTOCOL_EMED=3;
        public const Int32 PROTOCOL_SERIAL=4;
        public const Int32 PROTOCOL_TCPIP=5;
        public const Int32 PROTOCOL_SHAREDMEMORY=6;
        public const Int32 PROTOCOL_CCLINK=7;
        public const Int32 PROTOCOL_UDPIP=8;
        public const Int32 PROTOCOL_MSPANU=9;
        public const Int32 PROTOCOL_TEL=10;
        public const Int32 PROTOCOL_AF=11;
        public const Int32 PROTOCOL_SSC=12;
        public const Int32 PROTOCOL_USB=13;
        public const Int32 PROTOCOL_SERIALMODEM=14;
        public const Int32 PROTOCOL_MNETH=15;
        public const Int32 PROTOCOL_QBF=16;
        public const Int32 PROTOCOL_QSS=17;
        public const Int32 PROTOCOL_QBFQJ71WS96=18;
        public const Int32 PROTOCOL_USBGOT=19;

        /// <summary>
        /// Unit codes 1 to 39 are contiguous apart from the MAC aliases below, which reuse earlier
        /// numbers instead of taking new ones.
        /// </summary>
        public const Int32 UNIT_ACPU=1;
        public const Int32 UNIT_QCPU=2;
        /// <summary>
        /// UNIT_QCPUMAC is 2, the same as UNIT_QCPU. A C# switch cannot hold a case for both names
        /// because duplicate case labels are rejected.
        /// </summary>
        public const Int32 UNIT_QCPUMAC=2;
        public const Int32 UNIT_C24=3;
        public const Int32 UNIT_UC24=4;
        public const Int32 UNIT_QC24=5;
        /// <summary>
        /// UNIT_C24MAC, UNIT_UC24MAC and UNIT_QC24MAC equal UNIT_C24, UNIT_UC24 and UNIT_QC24 (3,
        /// 4, 5), so each pair is one value under two names.
        /// </summary>
        public const Int32 UNIT_C24MAC=3;
        public const Int32 UNIT_UC24MAC=4;
        public const Int32 UNIT_QC24MAC=5;
        public const Int32 UNIT_E71=6;
        public const Int32 UNIT_QE71=7;
        public const Int32 UNIT_MNET2BOARD=8;
        public const Int32 UNIT_MNET10BOARD=9;
        public const Int32 UNIT_EMEDBOARD=10;
        public const Int32 UNIT_SIMULATOR=11;
        public const Int32 UNIT_CCLINKBOARD=12;
        public const Int32 UNIT_G4ACPU=13;
        public const Int32 UNIT_G4QCPU=14;
        public const Int32 UNIT_FXCPU=15;
        public const Int32 UNIT_MSPANUBOARD=16;
        public const Int32 UNIT_AFBOARD=17;
        public const Int32 UNIT_SSCBOARD=18;
        public const Int32 UNIT_QNCPU=19;
        public const Int32 UNIT_QNCPU_QNA=20;
        public const Int32 UNIT_QNCPU_A=21;
        public const Int32 UNIT_QNUSB=22;
        public const Int32 UNIT_QNUSB_QNA=23;
        public const Int32 UNIT_QNUSB_A=24;
        public const Int32 UNIT_QJ71C24=25;
        public const Int32 UNIT_QJ71E71=26;
        public const Int32 UNIT_G4QNCPU=27;
        public const Int32 UNIT_QNMOTION=28;
        public const Int32 UNIT_QNMOTIONUSB=29;
        public const Int32 UNIT_MNETHBOARD=30;
        public const Int32 UNIT_QBF=31;
        public const Int32 UNIT_QSS=32;
        public const Int32 UNIT_A900GOT=33;
        public const Int32 UNIT_QBFQJ71WS96=34;
        public const Int32 UNIT_FX232BD=35;
        public const Int32 UNIT_FX485BD=36;
        public const Int32 UNIT_FGOT_FX=37;
        public const Int32 UNIT_FXENET=38;
	    public const Int32 UNIT_FXENET_ADP=39;
        /// <summary>
        /// The last four unit codes leave the 1 to 39 run. 0x8001 to 0x8003 are 32769 to 32771,
        /// with bit 15 set. UNIT_OTHER is 0xFFFF, which is 65535 as an Int32 and not -1. An
        /// unchecked cast to short turns these into negatives: (short)0x8001 is -32767.
        /// </summary>
        public const Int32 UNIT_E71MD=0x8001;
        public const Int32 UNIT_QE71MD=0x8002;
        public const Int32 UNIT_ACPUMAC=0x8003;
        public const Int32 UNIT_OTHER=0xFFFF;

        /// <summary>
        /// CPU codes come in blocks that share a high byte when written in hex. 257 to 273 are
        /// 0x101 to 0x111, and 513 to 520 are 0x201 to 0x208. 1537 to 1540 are 0x601 to 0x604, and
        /// 1793 is 0x701. The list is not declared in numeric order.
        /// </summary>
        public const Int32 CPU_Q2ACPU=17;
        public const Int32 CPU_Q2AS1CPU=18;
        public const Int32 CPU_Q3ACPU=19;
        public const Int32 CPU_Q4ACPU=20;
        public const Int32 CPU_Q02CPU=34;
        public const Int32 CPU_Q06CPU=35;
        public const Int32 CPU_Q12CPU=36;
        public const Int32 CPU_Q25CPU=37;
        /// <summary>
        /// The _QNA codes 192 to 196, and the _A codes 320 to 324 further down, equal the PLC_TYPE_
        /// codes with the same suffix. For example, CPU_Q01CPU_QNA and PLC_TYPE_Q01_QNA are both
        /// 192. For these ten names the CPU_ and PLC_TYPE_ numbers agree, although they differ for
        /// most other models.
        /// </summary>
        public const Int32 CPU_Q01CPU_QNA=192;
        public const Int32 CPU_Q02CPU_QNA=193;
        public const Int32 CPU_Q06CPU_QNA=194;
        public const Int32 CPU_Q12CPU_QNA=195;
        public const Int32 CPU_Q25CPU_QNA=196;
        /// <summary>
        /// These four codes (38 to 41) continue the 34 to 37 run above, even though they are
        /// declared after the 192 block.
        /// </summary>
        public const Int32 CPU_Q00S1CPU=38;
        public const Int32 CPU_Q01S1CPU=39;
        public const Int32 CPU_Q12S8CPU=40;
        public const Int32 CPU_Q25S8CPU=41;
        public const Int32 CPU_Q00JCPU=48;
        public const Int32 CPU_Q00CPU=49;
        public const Int32 CPU_Q01CPU=50;
        public const Int32 CPU_Q00VCPU=52;
        public const Int32 CPU_Q01VCPU=53;
        /// <summary>
        /// CPU_Q00JS8CPU is 48, the same as CPU_Q00JCPU, so the two cannot be told apart by value.
        /// </summary>
        public const Int32 CPU_Q00JS8CPU=48;
        public const Int32 CPU_Q12PHCPU=65;
        public const Int32 CPU_Q25PHCPU=66;
        public const Int32 CPU_Q12PRHCPU=67;
        public const Int32 CPU_Q25PRHCPU=68;
        public const Int32 CPU_Q25SSCPU=85;
        public const Int32 CPU_PPCCPU=86;
        public const Int32 CPU_Q06CCPU=87;
        public const Int32 CPU_A0J2CPU=257;
        public const Int32 CPU_A0J2HCPU=258;
        public const Int32 CPU_A1FXCPU=259;
        public const Int32 CPU_A1SCPU=260;
        public const Int32 CPU_A1SHCPU=261;
        public const Int32 CPU_A1NCPU=262;
        public const Int32 CPU_A2CCPU=263;
        public const Int32 CPU_A2NCPU=264;
        public const Int32 CPU_A2SHCPU=265;
        public const Int32 CPU_A3NCPU=266;
        public const Int32 CPU_A3HCPU=267;
        public const Int32 CPU_A2ACPU=268;
        public const Int32 CPU_A3ACPU=269;
        public const Int32 CPU_A2UCPU=270;
        public const Int32 CPU_A2USHS1CPU=271;
        public const Int32 CPU_A3UCPU=272;
        public const Int32 CPU_A4UCPU=273;
        public const Int32 CPU_Q01CPU_A=320;
        public const Int32 CPU_Q02CPU_A=321;
        public const Int32 CPU_Q06CPU_A=322;
        public const Int32 CPU_Q12CPU_A=323;
        public const Int32 CPU_Q25CPU_A=324;
        public const Int32 CPU_FX0CPU=513;
        public const Int32 CPU_FX0NCPU=514;
        public const Int32 CPU_FX1CPU=515;
        public const Int32 CPU_FX2CPU=516;
        public const Int32 CPU_FX2NCPU=517;
        public const Int32 CPU_FX1SCPU=518;
        public const Int32 CPU_FX1NCPU=519;
        public const Int32 CPU_FX3UCCPU=520;
        /// <summary>
        /// CPU_P25 is written in hex, but 0x0301 is 769, so it begins the 769 to 772 run that
        /// CPU_LP25, CPU_QLP25 and CPU_QJ72LP25 continue.
        /// </summary>
        public const Int32 CPU_P25=0x0301;
        public const Int32 CPU_LP25=770;
        public const Int32 CPU_QLP25=771;
        public const Int32 CPU_QJ72LP25=772;
        public const Int32 CPU_BOARD=1025;
        public const Int32 CPU_PC=1281;
        public const Int32 CPU_PPC=1282;
        public const Int32 CPU_A171SHCPU=1537;
        public const Int32 CPU_A172SHCPU=1538;
        public const Int32 CPU_A273UHCPU=1539;
        public const Int32 CPU_A173UHCPU=1540;
        public const Int32 CPU_Q172CPU=1569;
        public const Int32 CPU_Q173CPU=1570;
        /// <summary>
        /// CPU_Q172HCPU and CPU_Q173HCPU repeat the values of CPU_Q172CPU (1569) and CPU_Q173CPU
        /// (1570) just above. In hex these are 0x621 and 0x622, inside the 0x6__ block.
        /// </summary>
        public const Int32 CPU_Q172HCPU=1569;
        public const Int32 CPU_Q173HCPU=1570;
        public const Int32 CPU_A900GOT=1793;
        /// <summary>
        /// CPU_OTHER has the same 0xFFFF (65535) as UNIT_OTHER.
        /// </summary>
        public const Int32 CPU_OTHER=0xFFFF;
        /// <summary>
        /// The PACKET_ group follows with no blank line. Its values 1 to 3 repeat PORT_, PROTOCOL_
        /// and UNIT_ numbers, so only the group a value is read against gives it meaning.
        /// </summary>
        public const Int32 PACKET_PLC1=1;
        public const Int32 PACKET_ASCII1=2;
        public const Int32 PACKET_BINARY1=3;

        /// <summary>
        /// The EXTEND_ forms are the plain forms plus 2: T_DEVICE 0 becomes EXTEND_T_DEVICE 2, and
        /// C_DEVICE 1 becomes EXTEND_C_DEVICE 3.
        /// </summary>
        public const Int32 T_DEVICE=0;
        public const Int32 C_DEVICE=1;
        public const Int32 EXTEND_T_DEVICE=2;
        public const Int32 EXTEND_C_DEVICE=3;

        public const Int32 MAIN_PROGRAM=0;
        public const Int32 SUB1_PROGRAM=1;
        public const Int32 SUB2_PROGRAM=2;
        public const Int32 SUB3_PROGRAM=3;

        /// <summary>
        /// TRC_ codes 0x01 to 0x08 form a plain list, not bit flags. OR-ing TRC_DTR (0x01) with
        /// TRC_RTS (0x02) gives 0x03, which is TRC_DC, not TRC_DTR_AND_RTS (0x07). The wanted name
        /// has to be picked directly.
        /// </summary>
        public const Int32 TRC_DTR=0x01;
        public const Int32 TRC_RTS=0x02;
        public const Int32 TRC_DC=0x03;
        public const Int32 TRC_DTR_AND_DC=0x04;
        public const Int32 TRC_RTS_AND_DC=0x05;
        public const Int32 TRC_NONE=0x06;
        public const Int32 TRC_DTR_AND_RTS=0x07;
        public const Int32 TRC_DTR_OR_RTS=0x08;

        /// <summary>
        /// Each _CD code is TRC_CD (0x8000) OR-ed with the base code of the same stem: 0x8000 |
        /// TRC_DTR_AND_RTS (0x07) is 0x8007, TRC_DTR_AND_RTS_CD. Only four stems have a _CD form,
        /// so 0x8000 | TRC_DC, which is 0x8003, has no name.
        /// </summary>
        public const Int32 TRC_CD=0x8000;
        public const Int32 TRC_DTR_CD=0x8001;
        public const Int32 TRC_RTS_CD=0x8002;
        public const Int32 TRC_DTR_AND_RTS_CD=0x8007;
        public const Int32 TRC_DTR_OR_RTS_CD=0x8008;

        /// <summary>
        /// PLC_TYPE_ numbers usually differ from CPU_ numbers for the same stem: PLC_TYPE_Q02 is
        /// 65, while CPU_Q02CPU is 34. They also collide across groups. 65 is CPU_Q12PHCPU above,
        /// and 34 is PLC_TYPE_Q2AS1 below, so the two groups are not interchangeable.
        /// </summary>
        public const Int32 PLC_TYPE_Q02=65;
        public const Int32 PLC_TYPE_Q06=66;
        public const Int32 PLC_TYPE_Q12=67;
        public const Int32 PLC_TYPE_Q25=68;
        public const Int32 PLC_TYPE_Q00S1=69;
        public const Int32 PLC_TYPE_Q01S1=70;
        public const Int32 PLC_TYPE_Q12S8=71;
        public const Int32 PLC_TYPE_Q25S8=72;
        public const Int32 PLC_TYPE_Q12PH=73;
        public const Int32 PLC_TYPE_Q25PH=74;
        public const Int32 PLC_TYPE_Q12PRH=75;
        public const Int32 PLC_TYPE_Q25PRH=76;
        /// <summary>
        /// 592 to 597 are 0x250 to 0x255, a contiguous run of six values well above the rest of the
        /// Q block.
        /// </summary>
        public const Int32 PLC_TYPE_Q00J=592;
        public const Int32 PLC_TYPE_Q00=593;
        public const Int32 PLC_TYPE_Q01=594;
        public const Int32 PLC_TYPE_Q00V=595;
        public const Int32 PLC_TYPE_Q01V=596;
        public const Int32 PLC_TYPE_Q00JS8=597;
        /// <summary>
        /// From here the values jump around between 32 and 243 with gaps and no numeric order. A
        /// table keyed by PLC_TYPE_ values therefore needs a dictionary or switch, not an array
        /// index.
        /// </summary>
        public const Int32 PLC_TYPE_A1S_A0J2H=152;
        public const Int32 PLC_TYPE_A1_A1N=161;
        public const Int32 PLC_TYPE_A2_A2N_A2S=162;
        public const Int32 PLC_TYPE_A2A=146;
        public const Int32 PLC_TYPE_A2AS1=147;
        public const Int32 PLC_TYPE_A2C=154;
        public const Int32 PLC_TYPE_A2U_A2US=130;
        public const Int32 PLC_TYPE_A2US1_A2USS1=131;
        public const Int32 PLC_TYPE_A3_A3N=163;
        public const Int32 PLC_TYPE_A3A=148;
        public const Int32 PLC_TYPE_A3H=164;
        public const Int32 PLC_TYPE_A3U=132;
        public const Int32 PLC_TYPE_A4U=133;
        public const Int32 PLC_TYPE_QNA=32;
        public const Int32 PLC_TYPE_Q2A=33;
        public const Int32 PLC_TYPE_Q2AS1=34;
        public const Int32 PLC_TYPE_Q3A=35;
        public const Int32 PLC_TYPE_Q4A=36;
        public const Int32 PLC_TYPE_P25_R25=171;
        public const Int32 PLC_TYPE_LP25_BR15=139;
        public const Int32 PLC_TYPE_QLP25_QBR15=40;
        public const Int32 PLC_TYPE_PC=144;
        public const Int32 PLC_TYPE_FX0_FX0S=240;
        public const Int32 PLC_TYPE_FX0N=142;
        public const Int32 PLC_TYPE_FX1=241;
        public const Int32 PLC_TYPE_FX2_FX2C=141;
        public const Int32 PLC_TYPE_FX2N_FX2NC=157;
        public const Int32 PLC_TYPE_FX1S=242;
        public const Int32 PLC_TYPE_FX1N=158;
        public const Int32 PLC_TYPE_FX3UC=243;
        public const Int32 PLC_TYPE_Q01_QNA=192;
        public const Int32 PLC_TYPE_Q02_QNA=193;
        public const Int32 PLC_TYPE_Q06_QNA=194;
        public const Int32 PLC_TYPE_Q12_QNA=195;
        public const Int32 PLC_TYPE_Q25_QNA=196;
        public const Int32 PLC_TYPE_Q01_A=320;
        public const Int32 PLC_TYPE_Q02_A=321;
        public const Int32 PLC_TYPE_Q06_A=322;
        public const Int32 PLC_TYPE_Q12_A=323;
        public const Int32 PLC_TYPE_Q25_A=324;
        public const Int32 PLC_TYPE_Q172=0x2010;
        public const Int32 PLC_TYPE_Q173=0x2011;
        public const Int32 PLC_TYPE_Q172H=0x2012;
        public const Int32 PLC_TYPE_Q173H=0x2013;
        public const Int32 PLC_TYPE_Q06C=0x2040;
        public const Int32 PLC_TYPE_QJ72LP25=112;
        public const Int32 PLC_TYPE_QJ72BR15=113;
        public const Int32 PLC_TYPE_QJ72LR25=114;
        public const Int32 PLC_TYPE_QBF=12320;
        public const Int32 PLC_TYPE_QSS_WIN=127;
        public const Int32 PLC_TYPE_QSS_VXW=126;
        /// <summary>
        /// PLC_TYPE_A900GOT, at 58176, is the largest PLC_TYPE_ value. Every code in the group fits
        /// in 16 unsigned bits, but several do not fit in a byte.
        /// </summary>
        public const Int32 PLC_TYPE_A900GOT=58176;

        /// <summary>
        /// The parameter selectors run 0 to 6 with no gaps.
        /// </summary>
        public const Int32 ALL_PARAMETER=0;
        public const Int32 LINK_PARAMETER=1;
        public const Int32 ROUTING_PARAMETER=2;
        public const Int32 PAIRING_PARAMETER=3;
        public const Int32 COMMON_PARAMETER=4;
        public const Int32 INTELLIGENT_PARAMETER=5;
        public const Int32 EXTEND_PARAMETER=6;

        /// <summary>
        /// Each COMPULSION_ status is its plain form plus 2: RELEASE 0 becomes 2, and REGIST 1
        /// becomes 3. The same holds below, where START_STATUS 1 becomes COMPULSION_START_STATUS 3,
        /// leaving 2 unnamed in that group.
        /// </summary>
        public const Int32 RELEASE_STATUS=0;
        public const Int32 REGIST_STATUS=1;
        public const Int32 COMPULSION_RELEASE_STATUS=2;
        public const Int32 COMPULSION_REGIST_STATUS=3;
        public const Int32 SET_STATUS=4;

        public const Int32 END_STATUS=0;
        public const Int32 START_STATUS=1;
        public const Int32 COMPULSION_START_STATUS=3;

        /// <summary>
        /// DRIVE_0 to DRIVE_4 and DRIVE_MAIN to DRIVE_SUB4 are two sets of names for the same
        /// values 0 to 4. DRIVE_AUTO stands apart at 15 (0x0F), leaving 5 to 14 unnamed.
        /// </summary>
        public const Int32 DRIVE_0=0;
        public const Int32 DRIVE_1=1;
        public const Int32 DRIVE_2=2;
        public const Int32 DRIVE_3=3;
        public const Int32 DRIVE_4=4;
        public const Int32 DRIVE_MAIN=0;
        public const Int32 DRIVE_SUB1=1;
        public const Int32 DRIVE_SUB2=2;
        public const Int32 DRIVE_SUB3=3;
        public const Int32 DRIVE_SUB4=4;
        public const Int32 DRIVE_AUTO=15;

        public const Int32 NORMAL_KCOMMENT=0;
        public const Int32 NORMAL_JCOMMENT=1;
        public const Int32 EXTENSION_COMMENT=2;

        /// <summary>
        /// PLC_STATE_ and PLC_SWITCH_ agree on 0 to 3 for RUN, STOP, PAUSE and STEPRUN. Only
        /// PLC_SWITCH_LCLR (4) has no PLC_STATE_ twin.
        /// </summary>
        public const Int32 PLC_STATE_RUN=0;
        public const Int32 PLC_STATE_STOP=1;
        public const Int32 PLC_STATE_PAUSE=2;
        public const Int32 PLC_STATE_STEPRUN=3;

        public const Int32 PLC_SWITCH_RUN=0;
        public const Int32 PLC_SWITCH_STOP=1;
        public const Int32 PLC_SWITCH_PAUSE=2;
        public const Int32 PLC_SWITCH_STEPRUN=3;
        public const Int32 PLC_SWITCH_LCLR=4;

        /// <summary>
        /// Both groups start at 0, so PROGRAM_STEP equals SFCPROGRAM_STEP, and PROGRAM_POINT equals
        /// SFCPROGRAM_TRAN.
        /// </summary>
        public const Int32 PROGRAM_STEP=0;
        public const Int32 PROGRAM_POINT=1;
        public const Int32 PROGRAM_INTPOINT=2;
        public const Int32 SFCPROGRAM_STEP=0;
        public const Int32 SFCPROGRAM_TRAN=1;

        public const Int32 SCAN_RUN=0;
        public const Int32 SLOW_RUN=1;
        public const Int32 CONSTANT_RUN=2;

        public const Int32 POFF_STOP=0;
        public const Int32 PSTOP_STOP=1;

        public const Int32 NO_PROTECT=0;
        public const Int32 READ_PROTECT=1;
        public const Int32 WRITE_PROTECT=2;

        public const Int32 NO_REFRESHES=0;
        public const Int32 IN_REFRESHES=1;
        public const Int32 OUT_REFRESHES=2;
        
        public const Int32 UNIT_ACCESS=0;
        public const Int32 NOT_ACCESS=1;
        public const Int32 DATA_ACCESS=2;

        public const Int32 PARTS_RUN=0;
        public const Int32 COMPULSION_BREAK=1;

        /// <summary>
        /// These are single bits 0x1, 0x2 and 0x4, so they can be OR-ed and tested with &amp;.
        /// TYPE_STEP | TYPE_BDEVICE is 0x5, and (0x5 &amp; TYPE_WDEVICE) is 0.
        /// </summary>
        public const Int32 TYPE_STEP=0x0001;
        public const Int32 TYPE_WDEVICE=0x0002;
        public const Int32 TYPE_BDEVICE=0x0004;

        /// <summary>
        /// TYPE_UP and TYPE_DOWN reuse the bits of TYPE_WDEVICE and TYPE_BDEVICE. TYPE_OFF (0101)
        /// and TYPE_ON (1010) split the low four bits with no overlap. TYPE_ALWAYS (1111) is
        /// TYPE_OFF | TYPE_ON.
        /// </summary>
        public const Int32 TYPE_UP=0x0002;
        public const Int32 TYPE_DOWN=0x0004;
        public const Int32 TYPE_OFF=0x0005;
        public const Int32 TYPE_ON=0x000A;
        public const Int32 TYPE_ALWAYS=0x000F;

        /// <summary>
        /// GROUPn_CPU is 128 + n for n from 1 to 32, so GROUP1_CPU is 129 and GROUP32_CPU is 160. A
        /// group number g maps to 128 + g without a table. ACCESS_CPU (0) and ALL_CPU (255) lie
        /// outside that range.
        /// </summary>
        public const Int32 ACCESS_CPU=0;
        public const Int32 ALL_CPU=255;
        public const Int32 GROUP1_CPU=129;
        public const Int32 GROUP2_CPU=130;
        public const Int32 GROUP3_CPU=131;
        public const Int32 GROUP4_CPU=132;
        public const Int32 GROUP5_CPU=133;
        public const Int32 GROUP6_CPU=134;
        public const Int32 GROUP7_CPU=135;
        public const Int32 GROUP8_CPU=136;
        public const Int32 GROUP9_CPU=137;
        public const Int32 GROUP10_CPU=138;
        public const Int32 GROUP11_CPU=139;
        public const Int32 GROUP12_CPU=140;
        public const Int32 GROUP13_CPU=141;
        public const Int32 GROUP14_CPU=142;
        public const Int32 GROUP15_CPU=143;
        public const Int32 GROUP16_CPU=144;
        public const Int32 GROUP17_CPU=145;
        public const Int32 GROUP18_CPU=146;
        public const Int32 GROUP19_CPU=147;
        public const Int32 GROUP20_CPU=148;
        public const Int32 GROUP21_CPU=149;
        public const Int32 GROUP22_CPU=150;
        public const Int32 GROUP23_CPU=151;
        public const Int32 GROUP24_CPU=152;
        public const Int32 GROUP25_CPU=153;
        public const Int32 GROUP26_CPU=154;
        public const Int32 GROUP27_CPU=155;
        public const Int32 GROUP28_CPU=156;
        public const Int32 GROUP29_CPU=157;
        public const Int32 GROUP30_CPU=158;
        public const Int32 GROUP31_CPU=159;
        public const Int32 GROUP32_CPU=160;

        /// <summary>
        /// The pattern codes skip 2: SEQUENCE is 0, SFCBLOCK is 1 and SFCSTEP is 3.
        /// </summary>
        public const Int32 SEQUENCE_PATTERN=0;
        public const Int32 SFCBLOCK_PATTERN=1;
        public const Int32 SFCSTEP_PATTERN=3;

        /// <summary>
        /// STATUSLATCH_DATAMEMORY_FILEREGISTER (3) is the OR of the other two (1 | 2), so the three
        /// values behave as a two-bit set.
        /// </summary>
        public const Int32 STATUSLATCH_DATAMEMORY=1;
        public const Int32 STATUSLATCH_FILEREGISTER=2;
        public const Int32 STATUSLATCH_DATAMEMORY_FILEREGISTER=3;

        public const Int32 NOCLEAR_DEVICE=0;
        public const Int32 CLEAR_LATCH_OUTRANGE=1;
        public const Int32 ALLCLEAR_DEVICE=2;

        public const Int32 MAINTENANCE_SIGNAL=0;
        public const Int32 ALL_0_SIGNAL=1;
        public const Int32 ALL_1_SIGNAL=2;

        /// <summary>
        /// These are declared out of order, as 2, 1, 0, 3, 4. TYPE_R shares the value 2 with
        /// TYPE_WDEVICE and TYPE_UP above, so TYPE_ names from different groups can compare equal.
        /// </summary>
        public const Int32 TYPE_R=2;
        public const Int32 TYPE_MEMORY=1;
        public const Int32 TYPE_MEMORY_UNLATCH=0;
        public const Int32 TYPE_BIT_DEVICE=3;
        public const Int32 TYPE_WORD_DEVICE=4;

        /// <summary>
        /// The progress states count upward from 0 to 3. The two final states sit at the top of a
        /// byte, TRACE_END at 255 (0xFF) and TRACE_ERROR at 254 (0xFE), leaving 4 to 253 unnamed.
        /// </summary>
        public const Int32 NOT_ENTRY=0;
        public const Int32 WAIT_START=1;
        public const Int32 WAIT_TRIGGER=2;
        public const Int32 AFTER_TRIGGER=3;
        public const Int32 TRACE_END=255;
        public const Int32 TRACE_ERROR=254;

        public const Int32 SAMPLING_TRACE=0;
        public const Int32 STATUS_LATCH=1;

        /// <summary>
        /// This run and the TYPE_MAIN run below both start at 1, so TYPE_PROG equals TYPE_MAIN, and
        /// TYPE_OTHER equals TYPE_EXTEND4 (10).
        /// </summary>
        public const Int32 TYPE_PROG=1;
        public const Int32 TYPE_PARAM=2;
        public const Int32 TYPE_COMMENT=3;
        public const Int32 TYPE_DEVMEM=4;
        public const Int32 TYPE_DEVINIT=5;
        public const Int32 TYPE_TRACE=6;
        public const Int32 TYPE_LATCH=7;
        public const Int32 TYPE_PROGTRACE=8;
        public const Int32 TYPE_BREAKDOWN=9;
        public const Int32 TYPE_OTHER=10;
        public const Int32 TYPE_SFCTRACE=11;
        public const Int32 TYPE_QNTRACE=12;
        public const Int32 TYPE_MICON=13;

        public const Int32 TYPE_MAIN=1;
        public const Int32 TYPE_SUB1=2;
        public const Int32 TYPE_SUB2=3;
        public const Int32 TYPE_SUB3=4;
        public const Int32 TYPE_KANA=5;
        public const Int32 TYPE_KANJI=6;
        public const Int32 TYPE_EXTEND1=7;
        public const Int32 TYPE_EXTEND2=8;
        public const Int32 TYPE_EXTEND3=9;
        public const Int32 TYPE_EXTEND4=10;
        public const Int32 TYPE_COMMON=11;

        /// <summary>
        /// DEVICE_BIT to DEVICE_DWORD count 1 to 3 after TYPE_NAME at 0. DEVICE_8, DEVICE_10 and
        /// DEVICE_16 equal the numbers in their names.
        /// </summary>
        public const Int32 TYPE_NAME=0;
        public const Int32 DEVICE_BIT=1;
        public const Int32 DEVICE_WORD=2;
        public const Int32 DEVICE_DWORD=3;
        public const Int32 DEVICE_8=8;
        public const Int32 DEVICE_10=10;
        public const Int32 DEVICE_16=16;

        public const Int32 NETUNIT_1=1;
        public const Int32 NETUNIT_2=2;
        public const Int32 NETUNIT_3=3;
        public const Int32 NETUNIT_4=4;

        /// <summary>
        /// NON_ERROR and SET_ERROR are 0 and 1, as are ENTRY_CLEAR and ENTRY_NON_CLEAR below.
        /// </summary>
        public const Int32 NON_ERROR=0;
        public const Int32 SET_ERROR=1;

        public const Int32 ENTRY_CLEAR=0;
        public const Int32 ENTRY_NON_CLEAR=1;

        /// <summary>
        /// The close codes skip 1: ENTRY_FILE_CLOSE is 0 and ENTRY_ALL_FILE_CLOSE is 2.
        /// </summary>
        public const Int32 ENTRY_FILE_CLOSE=0;
        public const Int32 ENTRY_ALL_FILE_CLOSE=2;

        /// <summary>
        /// OS_LODER_WRITE_MODE and OS_LODER_CHECK_MODE are both 0, so they cannot be told apart by
        /// value. OS_LODER_END_MODE has the same 0xFFFF as OS_ALL_FUNCTION.
        /// </summary>
        public const Int32 OS_LODER_WRITE_MODE=0;
        public const Int32 OS_LODER_DELETE_MODE=1;
        public const Int32 OS_LODER_CHECK_MODE=0;
        public const Int32 OS_LODER_END_MODE=0xFFFF;

        public const Int32 OS_ALL_FUNCTION=0xFFFF;

        /// <summary>
        /// These are six single bits from 0x01 to 0x20, so any subset ORs to a distinct value, and
        /// all six together give 0x3F (63). BASE_STATUS and UNIT_STATUS below reuse bits 0x1 and
        /// 0x2 as a separate set.
        /// </summary>
        public const Int32 BASE_CREATION=0x0001;
        public const Int32 BASE_ACTUAL=0x0002;
        public const Int32 UNIT_CREATION=0x0004;
        public const Int32 UNIT_ACTUAL=0x0008;
        public const Int32 IONUMBER_DATA=0x0010;
        public const Int32 UNIT_PROPERCODE=0x0020;

        public const Int32 BASE_STATUS=0x0001;
        public const Int32 UNIT_STATUS=0x0002;

        public const Int32 UNIT_PARAMETER=0x0001;

        public const Int32 BACKUP_MODE=0;
        public const Int32 NONBACKUP_MODE=1;

        public const Int32 RETRY_COUNT_INCREMENT=0;
        public const Int32 RETRY_COUNT_CLEAR=1;

        public const Int32 TYPE_DEVICEMEMORY=1;
        public const Int32 TYPE_DEVICEINIT=2;
        public const Int32 TYPE_ZR=3;

        /// <summary>
        /// Each Q form is its base form with bit 0x80 set: 0x00 becomes 0x80, 0x01 becomes 0x81,
        /// and 0x10 becomes 0x90. Clearing 0x80 maps a Q form back to its base.
        /// </summary>
        public const Int32 TYPE_SFC=0x00;
        public const Int32 TYPE_NOTSFC=0x01;
        public const Int32 TYPE_SFC_MAIN=0x10;
        public const Int32 TYPE_QSFC=0x80;
        public const Int32 TYPE_NOTQSFC=0x81;
        public const Int32 TYPE_QSFC_MAIN=0x90;

        /// <summary>
        /// These are declared as 0, 2, 1, so RELEASE_MODE (1) sits between NORMAL_MODE and
        /// COMPUL_MODE in value.
        /// </summary>
        public const Int32 NORMAL_MODE=0;
        public const Int32 COMPUL_MODE=2;
        public const Int32 RELEASE_MODE=1;

        public const Int32 ERROR_TYPE=0;
        public const Int32 CREATE_TYPE=1;
        public const Int32 FORCE_TYPE=2;

        /// <summary>
        /// These are single bits 1, 2, 4 and 8, so a set of servers fits in four bits.
        /// SERVER_SHAREDMEMORY | SERVER_DATABASE is 5, and (5 &amp; SERVER_MOTION) is 0.
        /// </summary>
        public const Int32 SERVER_SHAREDMEMORY=1;
        public const Int32 SERVER_MONITORINGLOGGER=2;
        public const Int32 SERVER_DATABASE=4;
        public const Int32 SERVER_MOTION=8;

        public const Int32 TYPE_GPPW=1;
        public const Int32 TYPE_GPPA=2;
        public const Int32 TYPE_GPPQ=3;
        public const Int32 TYPE_PCSKIT=4;
        public const Int32 TYPE_PCSWIN=5;
        public const Int32 TYPE_MEDOC=6;
        public const Int32 TYPE_MMPLUS=7;

        public const Int32 A6TEL=1;
        public const Int32 Q6TEL=2;

        /// <summary>
        /// Each of these owns one bit (1, 2, 4). TYPE_CIRCUIT | TYPE_LIST is 3, which matches no
        /// single name here.
        /// </summary>
        public const Int32 TYPE_CIRCUIT=1;
        public const Int32 TYPE_LIST=2;
        public const Int32 TYPE_PROG_AND_COMMENT=4;

        public const Int32 EACH_MODE=1;
        public const Int32 BATCH_MODE=2;
        
		/// <summary>
		/// The six codes pair up by value. Each EXECUTE_ code is even, and the _DISPOSE name after
		/// it is one higher: EXECUTE_RENEW is 2 and RENEW_DISPOSE is 3.
		/// </summary>
		public const Int32 EXECUTE_REQUEST=0;
        public const Int32 REQUEST_DISPOSE=1;
        public const Int32 EXECUTE_RENEW=2;
        public const Int32 RENEW_DISPOSE=3;
        public const Int32 EXECUTE_RESTART=4;
        public const Int32 RESTART_DISPOSE=5;

        /// <summary>
        /// NORMAL_END (-1) and EXECUTE_CHANGE (-2) are the only negative values in the struct,
        /// which keeps them apart from the 0 to 5 codes above.
        /// </summary>
        public const Int32 NORMAL_END=-1;
        public const Int32 EXECUTE_CHANGE=-2;

        public const Int32 KIND_REDUNDANT=0;
        public const Int32 KIND_MODE=1;
        
		public const Int32 SYSTEM_REDUNDANT=0;
        public const Int32 SYSTEM_BACKUP=1;
        public const Int32 SYSTEM_SEPARATE=2;

        /// <summary>
        /// COMPULSION_CHANGE_MODE is 128 (0x80), the top bit of a byte, while NORMAL_CHANGE_MODE
        /// has no bit set.
        /// </summary>
        public const Int32 NORMAL_CHANGE_MODE=0;
        public const Int32 COMPULSION_CHANGE_MODE=128;

        public const Int32 UNDER_CONVERSION=0;
        public const Int32 OVER_CONPLETION=1;

        /// <summary>
        /// STATE_ codes leave gaps at 2, 5 to 11, 13 and 14.
        /// </summary>
        public const Int32 STATE_IDLE=0;
        public const Int32 STATE_CONTROL=1;
        public const Int32 STATE_STANDBY=3;
        public const Int32 STATE_BACKUP=4;
        public const Int32 STATE_SEPARATE=12;
        public const Int32 STATE_DEBUG=15;

        /// <summary>
        /// The COPY_ codes are declared as 6, 5, 3, 7, not in numeric order, and 4 has no name.
        /// </summary>
        public const Int32 COPY_RAM=6;
        public const Int32 COPY_ROM=5;
        public const Int32 COPY_PROGMEM=3;
        public const Int32 COPY_COMPLETION=7;

        public const Int32 WRITE_BOTH_MODE=0;
        public const Int32 WRITE_BOTH_FORCE=1;
        public const Int32 WRITE_EITHER=2;

        public const Int32 CHANGE_AUTO=0;
        public const Int32 CHANGE_DEMAND=1;

        /// <summary>
        /// ERR_ and PATH_ use identical values 976 to 979 for CONTROL, STANDBY, ASYSTEM and
        /// BSYSTEM, so ERR_CONTROL == PATH_CONTROL is true. PATH_ adds PATH_OTHER at 980 and
        /// PATH_DIRECT at 1023 (0x3FF, ten low bits set).
        /// </summary>
        public const Int32 ERR_CONTROL=976;
        public const Int32 ERR_STANDBY=977;
        public const Int32 ERR_ASYSTEM=978;
        public const Int32 ERR_BSYSTEM=979;

        public const Int32 PATH_CONTROL=976;
        public const Int32 PATH_STANDBY=977;
        public const Int32 PATH_ASYSTEM=978;
        public const Int32 PATH_BSYSTEM=979;
        public const Int32 PATH_DIRECT=1023;
        public const Int32 PATH_OTHER=980;

        /// <summary>
        /// TRANS_ codes fall into blocks by high nibble: 0x01 to 0x07, then 0x11 to 0x19, then
        /// CHECK_DEVICE alone at 0x21. Neither 0x00 nor 0x10 is named.
        /// </summary>
        public const Int32 TRANS_P_M=0x0001;
        public const Int32 TRANS_P_IL=0x0002;
        public const Int32 TRANS_P_LD=0x0003;
        public const Int32 TRANS_TEXT_DEV=0x0004;
        public const Int32 TRANS_TEXT_EDEV=0x0005;
        public const Int32 TRANS_P_DEV=0x0006;
        public const Int32 TRANS_P_EDEV=0x0007;
        public const Int32 TRANS_STRUCT_PROG=0x0011;
        public const Int32 TRANS_STRUCT_PARAM=0x0012;
        public const Int32 TRANS_STRUCT_DEVCOM=0x0013;
        public const Int32 TRANS_STRUCT_DEVMEM=0x0014;
        public const Int32 TRANS_STRUCT_STRA=0x0015;
        public const Int32 TRANS_STRUCT_SLT=0x0016;
        public const Int32 TRANS_STRUCT_BREAK=0x0017;
        public const Int32 TRANS_STRUCT_FILE=0x0018;
        public const Int32 TRANS_STRUCT_ERROR=0x0019;
        public const Int32 CHECK_DEVICE=0x0021;

        /// <summary>
        /// The CATEGORY_ values step by 0x10 from 0x10 to 0x50 with a zero low nibble, and
        /// CATEGORY_AnU (0x40) equals COM_HEADER. AnN_DEVNUM and AnA_DEVNUM are both 22.
        /// </summary>
        public const Int32 COM_HEADER=0x40;
        public const Int32 AnN_DEVNUM=22;
        public const Int32 AnA_DEVNUM=22;
        public const Int32 CATEGORY_AnN=0x10;
        public const Int32 CATEGORY_A3H=0x20;
        public const Int32 CATEGORY_AnA=0x30;
        public const Int32 CATEGORY_AnU=0x40;
        public const Int32 CATEGORY_QnA=0x50;
        /// <summary>
        /// SFC_STEP_SIZE plus SFC_TRAN_SIZE is 512 + 512 = 1024, equal to SS_CON_SIZE.
        /// SFC_CHAM_SIZE is 3 × 1024 = 3072. SFC_LAD_SIZE, 65530, is 5 below 65535.
        /// </summary>
        public const Int32 SS_CON_SIZE=1024;
        public const Int32 SFC_CHAM_SIZE=3072;
        public const Int32 SFC_STEP_SIZE=512;
        public const Int32 SFC_TRAN_SIZE=512;
        public const Int32 SFC_LAD_SIZE=65530;

        /// <summary>
        /// Parity codes run 0 to 4 with no gaps, starting from NOPARITY at 0.
        /// </summary>
        public const Int32 NOPARITY=0;
        public const Int32 ODDPARITY=1;
        public const Int32 EVENPARITY=2;
        public const Int32 MARKPARITY=3;
        public const Int32 SPACEPARITY=4;

        /// <summary>
        /// Stop-bit codes are an index, not a count: ONESTOPBIT is 0 and TWOSTOPBITS is 2, so the
        /// value cannot be used as the number of stop bits.
        /// </summary>
        public const Int32 ONESTOPBIT=0;
        public const Int32 ONE5STOPBITS=1;
        public const Int32 TWOSTOPBITS=2;

        /// <summary>
        /// Each CBR_ value equals the rate in its name, from 110 to 256000, all well inside Int32,
        /// so the constant is the numeric rate itself and needs no lookup.
        /// </summary>
        public const Int32 CBR_110=110;
        public const Int32 CBR_300=300;
        public const Int32 CBR_600=600;
        public const Int32 CBR_1200=1200;
        public const Int32 CBR_2400=2400;
        public const Int32 CBR_4800=4800;
        public const Int32 CBR_9600=9600;
        public const Int32 CBR_14400=14400;
        public const Int32 CBR_19200=19200;
        public const Int32 CBR_38400=38400;
        public const Int32 CBR_56000=56000;
        public const Int32 CBR_57600=57600;
        public const Int32 CBR_115200=115200;
        public const Int32 CBR_128000=128000;
        public const Int32 CBR_256000=256000;
    }
}
