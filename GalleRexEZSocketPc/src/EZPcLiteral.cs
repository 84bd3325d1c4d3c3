using System.Runtime.InteropServices;

namespace GalleRex.EZSocket.Pc
{
	/// <summary>
	/// 定数定義用構造体
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8, Size = 1)]
	public struct EZPcLiteral
	{
        /// <summary>
		/// PORT 1
		/// </summary>
        public static int PORT_1
		{
            get
            {
                // Every member of this struct is a static read-only property, not a const. A value
                // can therefore not be used as a switch case label, an attribute argument or a
                // default parameter value, and each read is a property call. The struct has no
                // instance fields, and Size = 1 in the StructLayout only sets its marshaled size
                // to one byte. Each PORT_n property returns n itself, so PORT_1 through PORT_63
                // cover 1..63 with no zero entry.
                return 1;
            }
        }

        /// <summary>
		/// PORT 2
		/// </summary>
        public static int PORT_2
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// PORT 3
		/// </summary>
        public static int PORT_3
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// PORT 4
		/// </summary>
        public static int PORT_4
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// PORT 5
		/// </summary>
        public static int PORT_5
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
		/// PORT 6
		/// </summary>
        public static int PORT_6
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
		/// PORT 7
		/// </summary>
        public static int PORT_7
        {
            get
            {
                return 7;
            }
        }

        /// <summary>
		/// PORT 8
		/// </summary>
        public static int PORT_8
        {
            get
            {
                return 8;
            }
        }

        /// <summary>
		/// PORT 9
		/// </summary>
        public static int PORT_9
        {
            get
            {
                return 9;
            }
        }

        /// <summary>
		/// PORT 10
		/// </summary>
        public static int PORT_10
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
		/// PORT 11
		/// </summary>
        public static int PORT_11
        {
            get
            {
                return 11;
            }
        }

        /// <summary>
		/// PORT 12
		/// </summary>
        public static int PORT_12
        {
            get
            {
                return 12;
            }
        }

        /// <summary>
		/// PORT 13
		/// </summary>
        public static int PORT_13
        {
            get
            {
                return 13;
            }
        }

        /// <summary>
		/// PORT 14
		/// </summary>
        public static int PORT_14
        {
            get
            {
                return 14;
            }
        }

        /// <summary>
		/// PORT 15
		/// </summary>
        public static int PORT_15
        {
            get
            {
                return 15;
            }
        }

        /// <summary>
		/// PORT 16
		/// </summary>
        public static int PORT_16
        {
            get
            {
                return 16;
            }
        }

        /// <summary>
		/// PORT 17
		/// </summary>
        public static int PORT_17
        {
            get
            {
                return 17;
            }
        }

        /// <summary>
		/// PORT 18
		/// </summary>
        public static int PORT_18
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
		/// PORT 19
		/// </summary>
        public static int PORT_19
        {
            get
            {
                return 19;
            }
        }

        /// <summary>
		/// PORT 20
		/// </summary>
        public static int PORT_20
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
		/// PORT 21
		/// </summary>
        public static int PORT_21
        {
            get
            {
                return 21;
            }
        }

        /// <summary>
		/// PORT 22
		/// </summary>
        public static int PORT_22
        {
            get
            {
                return 22;
            }
        }

        /// <summary>
		/// PORT 23
		/// </summary>
        public static int PORT_23
        {
            get
            {
                return 23;
            }
        }

        /// <summary>
		/// PORT 24
		/// </summary>
        public static int PORT_24
        {
            get
            {
                return 24;
            }
        }

        /// <summary>
		/// PORT 25
		/// </summary>
        public static int PORT_25
        {
            get
            {
                return 25;
            }
        }

        /// <summary>
		/// PORT 26
		/// </summary>
        public static int PORT_26
        {
            get
            {
                return 26;
            }
        }

        /// <summary>
		/// PORT 27
		/// </summary>
        public static int PORT_27
        {
            get
            {
                return 27;
            }
        }

        /// <summary>
		/// PORT 28
		/// </summary>
        public static int PORT_28
        {
            get
            {
                return 28;
            }
        }

        /// <summary>
		/// PORT 29
		/// </summary>
        public static int PORT_29
        {
            get
            {
                return 29;
            }
        }

        /// <summary>
		/// PORT 30
		/// </summary>
        public static int PORT_30
        {
            get
            {
                return 30;
            }
        }

        /// <summary>
		/// PORT 31
		/// </summary>
        public static int PORT_31
        {
            get
            {
                return 31;
            }
        }

        /// <summary>
		/// PORT 32
		/// </summary>
        public static int PORT_32
        {
            get
            {
                return 32;
            }
        }

        /// <summary>
		/// PORT 33
		/// </summary>
        public static int PORT_33
        {
            get
            {
                return 33;
            }
        }

        /// <summary>
		/// PORT 34
		/// </summary>
        public static int PORT_34
        {
            get
            {
                return 34;
            }
        }

        /// <summary>
		/// PORT 35
		/// </summary>
        public static int PORT_35
        {
            get
            {
                return 35;
            }
        }

        /// <summary>
		/// PORT 36
		/// </summary>
        public static int PORT_36
        {
            get
            {
                return 36;
            }
        }

        /// <summary>
		/// PORT 37
		/// </summary>
        public static int PORT_37
        {
            get
            {
                return 37;
            }
        }

        /// <summary>
		/// PORT 38
		/// </summary>
        public static int PORT_38
        {
            get
            {
                return 38;
            }
        }

        /// <summary>
		/// PORT 39
		/// </summary>
        public static int PORT_39
        {
            get
            {
                return 39;
            }
        }

        /// <summary>
		/// PORT 40
		/// </summary>
        public static int PORT_40
        {
            get
            {
                return 40;
            }
        }

        /// <summary>
		/// PORT 41
		/// </summary>
        public static int PORT_41
        {
            get
            {
                return 41;
            }
        }

        /// <summary>
		/// PORT 42
		/// </summary>
        public static int PORT_42
        {
            get
            {
                return 42;
            }
        }

        /// <summary>
		/// PORT 43
		/// </summary>
        public static int PORT_43
        {
            get
            {
                return 43;
            }
        }

        /// <summary>
		/// PORT 44
		/// </summary>
        public static int PORT_44
        {
            get
            {
                return 44;
            }
        }

        /// <summary>
		/// PORT 45
		/// </summary>
        public static int PORT_45
        {
            get
            {
                return 45;
            }
        }

        /// <summary>
		/// PORT 46
		/// </summary>
        public static int PORT_46
        {
            get
            {
                return 46;
            }
        }

        /// <summary>
		/// PORT 47
		/// </summary>
        public static int PORT_47
        {
            get
            {
                return 47;
            }
        }

        /// <summary>
		/// PORT 48
		/// </summary>
        public static int PORT_48
        {
            get
            {
                return 48;
            }
        }

        /// <summary>
		/// PORT 49
		/// </summary>
        public static int PORT_49
        {
            get
            {
                return 49;
            }
        }

        /// <summary>
		/// PORT 50
		/// </summary>
        public static int PORT_50
        {
            get
            {
                return 50;
            }
        }

        /// <summary>
		/// PORT 51
		/// </summary>
        public static int PORT_51
        {
            get
            {
                return 51;
            }
        }

        /// <summary>
		/// PORT 52
		/// </summary>
        public static int PORT_52
        {
            get
            {
                return 52;
            }
        }

        /// <summary>
		/// PORT 53
		/// </summary>
        public static int PORT_53
        {
            get
            {
                return 53;
            }
        }

        /// <summary>
		/// PORT 54
		/// </summary>
        public static int PORT_54
        {
            get
            {
                return 54;
            }
        }

        /// <summary>
		/// PORT 55
		/// </summary>
        public static int PORT_55
        {
            get
            {
                return 55;
            }
        }

        /// <summary>
		/// PORT 56
		/// </summary>
        public static int PORT_56
        {
            get
            {
                return 56;
            }
        }

        /// <summary>
		/// PORT 57
		/// </summary>
        public static int PORT_57
        {
            get
            {
                return 57;
            }
        }

        /// <summary>
		/// PORT 58
		/// </summary>
        public static int PORT_58
        {
            get
            {
                return 58;
            }
        }

        /// <summary>
		/// PORT 59
		/// </summary>
        public static int PORT_59
        {
            get
            {
                return 59;
            }
        }

        /// <summary>
		/// PORT 60
		/// </summary>
        public static int PORT_60
        {
            get
            {
                return 60;
            }
        }

        /// <summary>
		/// PORT 61
		/// </summary>
        public static int PORT_61
        {
            get
            {
                return 61;
            }
        }

        /// <summary>
		/// PORT 62
		/// </summary>
        public static int PORT_62
        {
            get
            {
                return 62;
            }
        }

        /// <summary>
		/// PORT 63
		/// </summary>
        public static int PORT_63
        {
            get
            {
                // PORT_63 is the last port code, so the port range ends at 63.
                return 63;
            }
        }

        /// <summary>
		/// プロトコルタイプ MNET/II
		/// </summary>
        public static int PROTOCOL_MNET2
        {
            get
            {
                // Protocol codes run from 1 to 19 with no gaps. They reuse the same small integers
                // as the port and unit codes, so a bare int cannot tell you which group it came
                // from.
                return 1;
            }
        }

        /// <summary>
		/// プロトコルタイプ MNET/10
		/// </summary>
        public static int PROTOCOL_MNET10
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// プロトコルタイプ EMEDBOARD
		/// </summary>
        public static int PROTOCOL_EMED
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// プロトコルタイプ 計算機リンク
		/// </summary>
        public static int PROTOCOL_SERIAL
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// プロトコルタイプ TCP/IP
		/// </summary>
        public static int PROTOCOL_TCPIP
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
		/// プロトコルタイプ 共有メモリ
		/// </summary>
        public static int PROTOCOL_SHAREDMEMORY
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
		/// プロトコルタイプ CC-Link ボード
		/// </summary>
        public static int PROTOCOL_CCLINK
        {
            get
            {
                return 7;
            }
        }

        /// <summary>
		/// プロトコルタイプ UDP/IP
		/// </summary>
        public static int PROTOCOL_UDPIP
        {
            get
            {
                return 8;
            }
        }

        /// <summary>
		/// プロトコルタイプ MELSECNET/10 (PCIボード形式)
		/// </summary>
        public static int PROTOCOL_MSPANU
        {
            get
            {
                return 9;
            }
        }

        /// <summary>
		/// プロトコルタイプ 電話回線モデム
		/// </summary>
        public static int PROTOCOL_TEL
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
		/// プロトコルタイプ AF電子ボード
		/// </summary>
        public static int PROTOCOL_AF
        {
            get
            {
                return 11;
            }
        }

        /// <summary>
		/// プロトコルタイプ SSC
		/// </summary>
        public static int PROTOCOL_SSC
        {
            get
            {
                return 12;
            }
        }

        /// <summary>
		/// プロトコルタイプ USB
		/// </summary>
        public static int PROTOCOL_USB
        {
            get
            {
                return 13;
            }
        }

        /// <summary>
		/// プロトコルタイプ 計算機リンク(モデム)
		/// </summary>
        public static int PROTOCOL_SERIALMODEM
        {
            get
            {
                return 14;
            }
        }

        /// <summary>
		/// プロトコルタイプ MELSECNET/H ボード
		/// </summary>
        public static int PROTOCOL_MNETH
        {
            get
            {
                return 15;
            }
        }

        /// <summary>
		/// プロトコルタイプ QBus連携
		/// </summary>
        public static int PROTOCOL_QBF
        {
            get
            {
                return 16;
            }
        }

        /// <summary>
		/// プロトコルタイプ QSspecial(WindowsOSのみ)
		/// </summary>
        public static int PROTOCOL_QSS
        {
            get
            {
                return 17;
            }
        }

        /// <summary>
		/// プロトコルタイプ QBusQJ71WS96連携
		/// </summary>
        public static int PROTOCOL_QBFQJ71WS96
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
		/// プロトコルタイプ USB通信(GOT)
		/// </summary>
        public static int PROTOCOL_USBGOT
        {
            get
            {
                // PROTOCOL_USBGOT (19) is the highest protocol code.
                return 19;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ
		/// </summary>
        public static int UNIT_ACPU
        {
            get
            {
                // Unit codes 1..39 are a running sequence. The codes from 0x8001 up and 0xffff sit
                // outside that run.
                return 1;
            }
        }

        /// <summary>
		/// 実行形態 QnAシリーズ,MELDASC6シリーズ用モジュール／ハイパートーカ
		/// </summary>
        public static int UNIT_QCPU
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// 実行形態 MELDASC6シリーズ用モジュール/インテリジェント対応CPU
		/// </summary>
        public static int UNIT_QCPUMAC
        {
            get
            {
                // UNIT_QCPUMAC returns 2, the same as UNIT_QCPU. A returned 2 can match either
                // name, so comparing against one of them also matches the other.
                return 2;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ C24を介してのアクセス
		/// </summary>
        public static int UNIT_C24
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ 上位局のQn(有CPU)
		/// </summary>
        public static int UNIT_UC24
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ 上位局のQn(無CPU)
		/// </summary>
        public static int UNIT_QC24
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ C24を介してのアクセス
		/// </summary>
        public static int UNIT_C24MAC
        {
            get
            {
                // UNIT_C24MAC returns 3, the same as UNIT_C24, so the two cannot be told apart by
                // value.
                return 3;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ 上位局のQnシステムバス(有CPU)
		/// </summary>
        public static int UNIT_UC24MAC
        {
            get
            {
                // UNIT_UC24MAC returns 4, the same as UNIT_UC24.
                return 4;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ 上位局のQnシステムバス(無CPU)
		/// </summary>
        public static int UNIT_QC24MAC
        {
            get
            {
                // UNIT_QC24MAC returns 5, the same as UNIT_QC24.
                return 5;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ E71使用時
		/// </summary>
        public static int UNIT_E71
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ QJ71E71使用時
		/// </summary>
        public static int UNIT_QE71
        {
            get
            {
                return 7;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ MNET/2ボード使用時
		/// </summary>
        public static int UNIT_MNET2BOARD
        {
            get
            {
                return 8;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ MNET/10ボード使用時
		/// </summary>
        public static int UNIT_MNET10BOARD
        {
            get
            {
                return 9;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ EMEDボード使用時
		/// </summary>
        public static int UNIT_EMEDBOARD
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ シミュレータ使用時
		/// </summary>
        public static int UNIT_SIMULATOR
        {
            get
            {
                return 11;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ CC-Linkボード使用時
		/// </summary>
        public static int UNIT_CCLINKBOARD
        {
            get
            {
                return 12;
            }
        }

        /// <summary>
		/// 実行形態 Qシリーズ A互換モード
		/// </summary>
        public static int UNIT_G4ACPU
        {
            get
            {
                return 13;
            }
        }

        /// <summary>
		/// 実行形態 Qシリーズ Q互換モード
		/// </summary>
        public static int UNIT_G4QCPU
        {
            get
            {
                return 14;
            }
        }

        /// <summary>
		/// 実行形態 FXシリーズ
		/// </summary>
        public static int UNIT_FXCPU
        {
            get
            {
                return 15;
            }
        }

        /// <summary>
		/// 実行形態 MELSECNET/10　PCIボード形式
		/// </summary>
        public static int UNIT_MSPANUBOARD
        {
            get
            {
                return 16;
            }
        }

        /// <summary>
		/// 実行形態 AF DEVNET/CIFボード形式
		/// </summary>
        public static int UNIT_AFBOARD
        {
            get
            {
                return 17;
            }
        }

        /// <summary>
		/// 実行形態 SSCボード形式
		/// </summary>
        public static int UNIT_SSCBOARD
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
		/// 実行形態 Qnシリーズ（互換モード解除）
		/// </summary>
        public static int UNIT_QNCPU
        {
            get
            {
                return 19;
            }
        }

        /// <summary>
		/// 実行形態 Qnシリーズ（QnA互換モード）
		/// </summary>
        public static int UNIT_QNCPU_QNA
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
		/// 実行形態 Qnシリーズ（A互換モード）
		/// </summary>
        public static int UNIT_QNCPU_A
        {
            get
            {
                return 21;
            }
        }

        /// <summary>
		/// 実行形態 QnUSB通信（（互換モード解除）
		/// </summary>
        public static int UNIT_QNUSB
        {
            get
            {
                return 22;
            }
        }

        /// <summary>
		/// 実行形態 QnUSB通信（（QnA互換モード）
		/// </summary>
        public static int UNIT_QNUSB_QNA
        {
            get
            {
                return 23;
            }
        }

        /// <summary>
		/// 実行形態 QnUSB通信（A互換モード）
		/// </summary>
        public static int UNIT_QNUSB_A
        {
            get
            {
                return 24;
            }
        }

        /// <summary>
		/// 実行形態 QJ71C24接続（シリアル）
		/// </summary>
        public static int UNIT_QJ71C24
        {
            get
            {
                return 25;
            }
        }

        /// <summary>
		/// 実行形態 QJ71E71-100使用（イーサネット）
		/// </summary>
        public static int UNIT_QJ71E71
        {
            get
            {
                return 26;
            }
        }

        /// <summary>
		/// 実行形態 Qnシリーズ（モーション互換モード解除）
		/// </summary>
        public static int UNIT_G4QNCPU
        {
            get
            {
                return 27;
            }
        }

        /// <summary>
		/// 実行形態 QnSシリーズ
		/// </summary>
        public static int UNIT_QNMOTION
        {
            get
            {
                return 28;
            }
        }

        /// <summary>
		/// 実行形態 QnSシリーズUSB通信
		/// </summary>
        public static int UNIT_QNMOTIONUSB
        {
            get
            {
                return 29;
            }
        }

        /// <summary>
		/// 実行形態 MELSECNET/H ボード形式
		/// </summary>
        public static int UNIT_MNETHBOARD
        {
            get
            {
                return 30;
            }
        }

        /// <summary>
		/// 実行形態 Qシリーズ BUS接続 (QbusInterface)
		/// </summary>
        public static int UNIT_QBF
        {
            get
            {
                return 31;
            }
        }

        /// <summary>
		/// 実行形態 Qシリーズ QSSpecial (WindowsOSのみ)
		/// </summary>
        public static int UNIT_QSS
        {
            get
            {
                return 32;
            }
        }

        /// <summary>
		/// 実行形態 AnSシリーズUSB通信（GOTを介しての通信）
		/// </summary>
        public static int UNIT_A900GOT
        {
            get
            {
                return 33;
            }
        }

        /// <summary>
		/// 実行形態 Qシリーズ QBus連携
		/// </summary>
        public static int UNIT_QBFQJ71WS96
        {
            get
            {
                return 34;
            }
        }

        /// <summary>
		/// 実行形態 FX232アダプタ/BD使用時
		/// </summary>
        public static int UNIT_FX232BD
        {
            get
            {
                return 35;
            }
        }

        /// <summary>
		/// 実行形態 FX485アダプタ/BD使用時
		/// </summary>
        public static int UNIT_FX485BD
        {
            get
            {
                return 36;
            }
        }

        /// <summary>
		/// 実行形態 FXシリーズ パススルー通信時
		/// </summary>
        public static int UNIT_FGOT_FX
        {
            get
            {
                return 37;
            }
        }

        /// <summary>
		/// 実行形態 FXENET/FXENET(L)/FXENET(L)/100/FXENET(L)/D1⑴使用時
		/// </summary>
        public static int UNIT_FXENET
        {
            get
            {
                // UNIT_FXENET (38) and UNIT_FXENET_ADP (39) are the last values in the sequential
                // unit range.
                return 38;
            }
        }

        /// <summary>
		/// 実行形態 FXENET(L)/ADP使用時
		/// </summary>
        public static int UNIT_FXENET_ADP
        {
            get
            {
                return 39;
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ QJ71E71 MELSECNET透過接続時
		/// </summary>
        public static int UNIT_E71MD
        {
            get
            {
                // 0x8001 is 32769, which has bit 15 set. This keeps it clear of the sequential
                // unit codes 1..39.
                return (0x8001);
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ QJ71E71 MELSECNET透過接続時
		/// </summary>
        public static int UNIT_QE71MD
        {
            get
            {
                // 0x8002 is 32770, the next value after UNIT_E71MD.
                return (0x8002);
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ ACPU 無し用システムバス接続時
		/// </summary>
        public static int UNIT_ACPUMAC
        {
            get
            {
                // 0x8003 is 32771.
                return (0x8003);
            }
        }

        /// <summary>
		/// 実行形態 Aシリーズ
		/// </summary>
        public static int UNIT_OTHER
        {
            get
            {
                // 0xffff is the int 65535 here, not -1, because the property type is int. Code
                // that stores this value in a short would read it back as -1.
                return (0xffff);
            }
        }

        /// <summary>
		/// CPU形名 A2ACPU
		/// </summary>
        public static int CPU_Q2ACPU
        {
            get
            {
                // CPU model codes are grouped by number range. 17..20 come first, then 34..41,
                // 48..53, 65..68 and 85..87. After that come 192..196, 257..273, 320..324,
                // 0x0201..0x0208, 769..772, 1025, 1281..1282, 1537..1570 and 1793.
                return 17;
            }
        }

        /// <summary>
		/// CPU形名 A2ASCPU
		/// </summary>
        public static int CPU_Q2AS1CPU
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
		/// CPU形名 A3ACPU
		/// </summary>
        public static int CPU_Q3ACPU
        {
            get
            {
                return 19;
            }
        }

        /// <summary>
		/// CPU形名 A4ACPU
		/// </summary>
        public static int CPU_Q4ACPU
        {
            get
            {
                return 20;
            }
        }

        /// <summary>
		/// CPU形名 Q02CPU
		/// </summary>
        public static int CPU_Q02CPU
        {
            get
            {
                return 34;
            }
        }

        /// <summary>
		/// CPU形名 Q06CPU
		/// </summary>
        public static int CPU_Q06CPU
        {
            get
            {
                return 35;
            }
        }

        /// <summary>
		/// CPU形名 Q12CPU
		/// </summary>
        public static int CPU_Q12CPU
        {
            get
            {
                return 36;
            }
        }

        /// <summary>
		/// CPU形名 Q25CPU
		/// </summary>
        public static int CPU_Q25CPU
        {
            get
            {
                return 37;

            }
        }

        /// <summary>
		/// CPU形名 Q01CPU(QnA互換モード)
		/// </summary>
        public static int CPU_Q01CPU_QNA
        {
            get
            {
                // 192..196 hold the same values as PLC_TYPE_Q01_QNA..PLC_TYPE_Q25_QNA. Changing
                // one set without the other makes the two names disagree.
                return 192;
            }
        }

        /// <summary>
		/// CPU形名 Q02CPU(QnA互換モード)
		/// </summary>
        public static int CPU_Q02CPU_QNA
        {
            get
            {
                return 193;
            }
        }

        /// <summary>
		/// CPU形名 Q06CPU(QnA互換モード)
		/// </summary>
        public static int CPU_Q06CPU_QNA
        {
            get
            {
                return 194;
            }
        }

        /// <summary>
		/// CPU形名 Q12CPU(QnA互換モード)
		/// </summary>
        public static int CPU_Q12CPU_QNA
        {
            get
            {
                return 195;
            }
        }

        /// <summary>
		/// CPU形名 Q25CPU(QnA互換モード)
		/// </summary>
        public static int CPU_Q25CPU_QNA
        {
            get
            {
                return 196;
            }
        }

        /// <summary>
		/// CPU形名 Q00SCPU
		/// </summary>
        public static int CPU_Q00S1CPU
        {
            get
            {
                // CPU_Q00S1CPU (38) comes after CPU_Q25CPU (37) in the same run. The
                // QnA-compatible codes at 192 and up sit between them in the file only.
                return 38;
            }
        }

        /// <summary>
		/// CPU形名 Q01SCPU
		/// </summary>
        public static int CPU_Q01S1CPU
        {
            get
            {
                return 39;
            }
        }

        /// <summary>
		/// CPU形名 Q12SCPU
		/// </summary>
        public static int CPU_Q12S8CPU
        {
            get
            {
                return 40;
            }
        }

        /// <summary>
		/// CPU形名 Q25SCPU
		/// </summary>
        public static int CPU_Q25S8CPU
        {
            get
            {
                return 41;
            }
        }

        /// <summary>
		/// CPU形名 Q00JCPU
		/// </summary>
        public static int CPU_Q00JCPU
        {
            get
            {
                // CPU_Q00JCPU returns 48. CPU_Q00JS8CPU also returns 48.
                return 48;
            }
        }

        /// <summary>
		/// CPU形名 Q00CPU
		/// </summary>
        public static int CPU_Q00CPU
        {
            get
            {
                return 49;
            }
        }

        /// <summary>
		/// CPU形名 Q01CPU
		/// </summary>
        public static int CPU_Q01CPU
        {
            get
            {
                return 50;
            }
        }

        /// <summary>
		/// CPU形名 Q00UCPU
		/// </summary>
        public static int CPU_Q00VCPU
        {
            get
            {
                // 51 is not used between CPU_Q01CPU (50) and CPU_Q00VCPU (52).
                return 52;
            }
        }

        /// <summary>
		/// CPU形名 Q01VCPU
		/// </summary>
        public static int CPU_Q01VCPU
        {
            get
            {
                return 53;
            }
        }

        /// <summary>
		/// CPU形名 Q00JSCPU
		/// </summary>
        public static int CPU_Q00JS8CPU
        {
            get
            {
                // CPU_Q00JS8CPU returns 48, the same as CPU_Q00JCPU. A returned 48 matches both
                // names.
                return 48;
            }
        }

        /// <summary>
		/// CPU形名 Q12PHCPU
		/// </summary>
        public static int CPU_Q12PHCPU
        {
            get
            {
                // CPU_Q12PHCPU through CPU_Q25PRHCPU are 65..68. PLC_TYPE_Q02..PLC_TYPE_Q25 use
                // those same numbers, so a CPU code and a PLC type code can share a value.
                return 65;
            }
        }

        /// <summary>
		/// CPU形名 Q25PHCPU
		/// </summary>
        public static int CPU_Q25PHCPU
        {
            get
            {
                return 66;
            }
        }

        /// <summary>
		/// CPU形名 Q12PRHCPU
		/// </summary>
        public static int CPU_Q12PRHCPU
        {
            get
            {
                return 67;
            }
        }

        /// <summary>
		/// CPU形名 Q25PRHCPU
		/// </summary>
        public static int CPU_Q25PRHCPU
        {
            get
            {
                return 68;
            }
        }

        /// <summary>
		/// CPU形名 Q25HSCPU
		/// </summary>
        public static int CPU_Q25SSCPU
        {
            get
            {
                // 85..87 follow on from the 65..68 block.
                return 85;
            }
        }

        /// <summary>
		/// CPU形名 QnMCPU
		/// </summary>
        public static int CPU_PPCCPU
        {
            get
            {
                return 86;
            }
        }

        /// <summary>
		/// CPU形名 Q06CCPU-V
		/// </summary>
        public static int CPU_Q06CCPU
        {
            get
            {
                return 87;
            }
        }

        /// <summary>
		/// CPU形名 A0JCPU
		/// </summary>
        public static int CPU_A0J2CPU
        {
            get
            {
                // 257..273 hold the CPU codes listed from here to CPU_A4UCPU, numbered in order.
                return (257);
            }
        }

        /// <summary>
		/// CPU形名 A0JHCPU
		/// </summary>
        public static int CPU_A0J2HCPU
        {
            get
            {
                return (258);
            }
        }

        /// <summary>
		/// CPU形名 A1FXCPU
		/// </summary>
        public static int CPU_A1FXCPU
        {
            get
            {
                return (259);
            }
        }

        /// <summary>
		/// CPU形名 A1SCPU
		/// </summary>
        public static int CPU_A1SCPU
        {
            get
            {
                return (260);
            }
        }

        /// <summary>
		/// CPU形名 A1SHCPU
		/// </summary>
        public static int CPU_A1SHCPU
        {
            get
            {
                return (261);
            }
        }

        /// <summary>
		/// CPU形名 A1NCPU
		/// </summary>
        public static int CPU_A1NCPU
        {
            get
            {
                return (262);
            }
        }

        /// <summary>
		/// CPU形名 A2CCPU
		/// </summary>
        public static int CPU_A2CCPU
        {
            get
            {
                return (263);
            }
        }

        /// <summary>
		/// CPU形名 A2NCPU
		/// </summary>
        public static int CPU_A2NCPU
        {
            get
            {
                return (264);
            }
        }

        /// <summary>
		/// CPU形名 A2SCPU,A2SCPU-S1
		/// </summary>
        public static int CPU_A2SHCPU
        {
            get
            {
                return (265);
            }
        }

        /// <summary>
		/// CPU形名 A3NCPU
		/// </summary>
        public static int CPU_A3NCPU
        {
            get
            {
                return (266);
            }
        }

        /// <summary>
		/// CPU形名 A3HCPU
		/// </summary>
        public static int CPU_A3HCPU
        {
            get
            {
                return (267);
            }
        }

        /// <summary>
		/// CPU形名 A2ACPU
		/// </summary>
        public static int CPU_A2ACPU
        {
            get
            {
                return (268);
            }
        }

        /// <summary>
		/// CPU形名 A3ACPU
		/// </summary>
        public static int CPU_A3ACPU
        {
            get
            {
                return (269);
            }
        }

        /// <summary>
		/// CPU形名 A2UCPU
		/// </summary>
        public static int CPU_A2UCPU
        {
            get
            {
                return (270);
            }
        }

        /// <summary>
		/// CPU形名 A2USCPU
		/// </summary>
        public static int CPU_A2USHS1CPU
        {
            get
            {
                return (271);
            }
        }

        /// <summary>
		/// CPU形名 A3UCPU
		/// </summary>
        public static int CPU_A3UCPU
        {
            get
            {
                return (272);
            }
        }

        /// <summary>
		/// CPU形名 A4UCPU
		/// </summary>
        public static int CPU_A4UCPU
        {
            get
            {
                return (273);
            }
        }

        /// <summary>
		/// CPU形名 Q01CPU(A互換モード)
		/// </summary>
        public static int CPU_Q01CPU_A
        {
            get
            {
                // 320..324 are the same values as PLC_TYPE_Q01_A..PLC_TYPE_Q25_A.
                return (320);
            }
        }

        /// <summary>
		/// CPU形名 Q02CPU(A互換モード)
		/// </summary>
        public static int CPU_Q02CPU_A
        {
            get
            {
                return (321);
            }
        }

        /// <summary>
		/// CPU形名 Q06CPU(A互換モード)
		/// </summary>
        public static int CPU_Q06CPU_A
        {
            get
            {
                return (322);
            }
        }

        /// <summary>
		/// CPU形名 Q12CPU(A互換モード)
		/// </summary>
        public static int CPU_Q12CPU_A
        {
            get
            {
                return (323);
            }
        }

        /// <summary>
		/// CPU形名 Q25CPU(A互換モード)
		/// </summary>
        public static int CPU_Q25CPU_A
        {
            get
            {
                return (324);
            }
        }

        /// <summary>
		/// CPU形名 FX0CPU
		/// </summary>
        public static int CPU_FX0CPU
        {
            get
            {
                // 0x0201 is 513. The FX CPU codes run from 0x0201 to 0x0208, which is 513..520.
                return (0x0201);
            }
        }

        /// <summary>
		/// CPU形名 FX0NCPU
		/// </summary>
        public static int CPU_FX0NCPU
        {
            get
            {
                return (0x0202);
            }
        }

        /// <summary>
		/// CPU形名 FX1CPU
		/// </summary>
        public static int CPU_FX1CPU
        {
            get
            {
                return (0x0203);
            }
        }

        /// <summary>
		/// CPU形名 FX2CPU
		/// </summary>
        public static int CPU_FX2CPU
        {
            get
            {
                return (0x0204);
            }
        }

        /// <summary>
		/// CPU形名 FX2NCPU
		/// </summary>
        public static int CPU_FX2NCPU
        {
            get
            {
                return (0x0205);
            }
        }

        /// <summary>
		/// CPU形名 FX1SCPU
		/// </summary>
        public static int CPU_FX1SCPU
        {
            get
            {
                return (0x0206);
            }
        }

        /// <summary>
		/// CPU形名 FX1NCPU
		/// </summary>
        public static int CPU_FX1NCPU
        {
            get
            {
                return (0x0207);
            }
        }

        /// <summary>
		/// CPU形名 FX3UCCPU
		/// </summary>
        public static int CPU_FX3UCCPU
        {
            get
            {
                // 0x0208 is 520, the last value in the FX block.
                return (0x0208);
            }
        }

        /// <summary>
		/// CPU形名 P25(GOT内蔵)
		/// </summary>
        public static int CPU_P25
        {
            get
            {
                // The 769..772 block is written in decimal. 769 equals 0x0301, so it continues the
                // hundred-hex grouping used by the FX block at 0x0201.
                return 769;
            }
        }

        /// <summary>
		/// CPU形名 LP25
		/// </summary>
        public static int CPU_LP25
        {
            get
            {
                return 770;
            }
        }

        /// <summary>
		/// CPU形名 QLP25
		/// </summary>
        public static int CPU_QLP25
        {
            get
            {
                return 771;
            }
        }

        /// <summary>
		/// CPU形名 QJ72LP25/GT25
		/// </summary>
        public static int CPU_QJ72LP25
        {
            get
            {
                return 772;
            }
        }

        /// <summary>
		/// CPU形名 各種ボード
		/// </summary>
        public static int CPU_BOARD
        {
            get
            {
                // 1025 is 0x0401.
                return 1025;
            }
        }

        /// <summary>
		/// CPU形名 Personal Computer
		/// </summary>
        public static int CPU_PC
        {
            get
            {
                // 1281 is 0x0501, and CPU_PPC is 1282, which is 0x0502.
                return 1281;
            }
        }

        /// <summary>
		/// CPU形名 Personal Computer(彡CPU)
		/// </summary>
        public static int CPU_PPC
        {
            get
            {
                return 1282;
            }
        }

        /// <summary>
		/// CPU形名 A171SHCPU
		/// </summary>
        public static int CPU_A171SHCPU
        {
            get
            {
                // 1537..1540 are 0x0601..0x0604.
                return 1537;
            }
        }

        /// <summary>
		/// CPU形名 A172SHCPU
		/// </summary>
        public static int CPU_A172SHCPU
        {
            get
            {
                return 1538;
            }
        }

        /// <summary>
		/// CPU形名 A273UHCPU
		/// </summary>
        public static int CPU_A273UHCPU
        {
            get
            {
                return 1539;
            }
        }

        /// <summary>
		/// CPU形名 A173UHCPU
		/// </summary>
        public static int CPU_A173UHCPU
        {
            get
            {
                return 1540;
            }
        }

        /// <summary>
		/// CPU形名 Q172CPU
		/// </summary>
        public static int CPU_Q172CPU
        {
            get
            {
                // 1569 is 0x0621, and 1570 is 0x0622.
                return 1569;
            }
        }

        /// <summary>
		/// CPU形名 Q173CPU
		/// </summary>
        public static int CPU_Q173CPU
        {
            get
            {
                return 1570;
            }
        }

        /// <summary>
		/// CPU形名 Q172HCPU
		/// </summary>
        public static int CPU_Q172HCPU
        {
            get
            {
                // CPU_Q172HCPU returns 1569, the same as CPU_Q172CPU, so the two names share one
                // code.
                return 1569;
            }
        }

        /// <summary>
		/// CPU形名 Q173HCPU
		/// </summary>
        public static int CPU_Q173HCPU
        {
            get
            {
                // CPU_Q173HCPU returns 1570, the same as CPU_Q173CPU.
                return 1570;
            }
        }

        /// <summary>
		/// CPU形名 AnSシリーズ
		/// </summary>
        public static int CPU_A900GOT
        {
            get
            {
                // 1793 is 0x0701.
                return 1793;
            }
        }

        /// <summary>
		/// CPU形名 Aシリーズ
		/// </summary>
        public static int CPU_OTHER
        {
            get
            {
                // Like UNIT_OTHER, this is the int 65535, not -1.
                return (0xffff);
            }
        }

        /// <summary>
		/// 通信プロトコル設定 交信形式1
		/// </summary>
        public static int PACKET_PLC1
        {
            get
            {
                // The packet codes are 1..3. PACKET_ASCII1 is 2 and PACKET_BINARY1 is 3.
                return 1;
            }
        }

        /// <summary>
		/// 通信プロトコル設定 交信形式2
		/// </summary>
        public static int PACKET_ASCII1
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// 通信プロトコル設定 交信形式4
		/// </summary>
        public static int PACKET_BINARY1
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// デバイス種別指定 Tデバイス
		/// </summary>
        public static int T_DEVICE
        {
            get
            {
                // The device kind codes start at 0. T_DEVICE is 0, so an uninitialised int reads
                // as T_DEVICE.
                return 0;
            }
        }

        /// <summary>
		/// デバイス種別指定 Cデバイス
		/// </summary>
        public static int C_DEVICE
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// デバイス種別指定 拡張Tデバイス
		/// </summary>
        public static int EXTEND_T_DEVICE
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// デバイス種別指定 拡張Cデバイス
		/// </summary>
        public static int EXTEND_C_DEVICE
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// プログラムファイル種別指定 メイン
		/// </summary>
        public static int MAIN_PROGRAM
        {
            get
            {
                // MAIN_PROGRAM is 0, and the SUB programs follow as 1..3.
                return 0;
            }
        }

        /// <summary>
		/// プログラムファイル種別指定 サブ１
		/// </summary>
        public static int SUB1_PROGRAM
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// プログラムファイル種別指定 サブ２
		/// </summary>
        public static int SUB2_PROGRAM
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// プログラムファイル種別指定 サブ３
		/// </summary>
        public static int SUB3_PROGRAM
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// 端子記号設定値 DTR
		/// </summary>
        public static int TRC_DTR
        {
            get
            {
                // TRC codes 1..8 are plain sequence numbers, not bit flags. For example, TRC_DC
                // (3) is not TRC_DTR | TRC_RTS. Only TRC_CD sits in its own bit.
                return 1;
            }
        }

        /// <summary>
		/// 端子記号設定値 RTS
		/// </summary>
        public static int TRC_RTS
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// 端子記号設定値 DC
		/// </summary>
        public static int TRC_DC
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// 端子記号設定値 "DTR + DC"
		/// </summary>
        public static int TRC_DTR_AND_DC
        {
            get
            {
                // TRC_DTR_AND_DC (4) is its own code. It is not formed by combining TRC_DTR and
                // TRC_DC.
                return 4;
            }
        }

        /// <summary>
		/// 端子記号設定値 "RTS + DC"
		/// </summary>
        public static int TRC_RTS_AND_DC
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
		/// 端子記号設定値 無
		/// </summary>
        public static int TRC_NONE
        {
            get
            {
                // TRC_NONE is 6, not 0. No TRC code equals 0.
                return 6;
            }
        }

        /// <summary>
		/// 端子記号設定値 "DTR + RTS"
		/// </summary>
        public static int TRC_DTR_AND_RTS
        {
            get
            {
                // TRC_DTR_AND_RTS (7) and TRC_DTR_OR_RTS (8) are separate codes, even though both
                // carry the same summary text.
                return 7;
            }
        }

        /// <summary>
		/// 端子記号設定値 "DTR + RTS"
		/// </summary>
        public static int TRC_DTR_OR_RTS
        {
            get
            {
                return 8;
            }
        }

        /// <summary>
		/// 端子記号設定値 CD
		/// </summary>
        public static int TRC_CD
        {
            get
            {
                // 32768 is 0x8000, which is bit 15 alone. None of the TRC codes 1..8 reach that
                // bit, so it can be ORed onto any of them without overlap.
                return 32768;
            }
        }

		/// <summary>
		/// 端子記号設定値 "CD + DTR"
		/// </summary>
		public static int TRC_DTR_CD
		{
			get
			{
				// This value is built from TRC_CD and TRC_DTR: 0x8000 | 1 = 32769 (0x8001). If
				// either source property changes, this value changes with it.
				return  TRC_CD | TRC_DTR;

			}
		}

        /// <summary>
		/// 端子記号設定値 "CD + RTS"
		/// </summary>
		public static int TRC_RTS_CD
        {
            get
            {
                // 0x8000 | 2 = 32770 (0x8002).
                return  TRC_CD | TRC_RTS;

            }
        }

        /// <summary>
		/// 端子記号設定値 "CD + DTR + RTS AND"
		/// </summary>
		public static int TRC_DTR_AND_RTS_CD
        {
            get
            {
                // 0x8000 | 7 = 32775 (0x8007). It combines CD with the sequence code
                // TRC_DTR_AND_RTS, not with separate DTR and RTS bits.
                return  TRC_CD | TRC_DTR_AND_RTS;

            }
        }

        /// <summary>
		/// 端子記号設定値 "CD + DTR + RTS OR"
		/// </summary>
		public static int TRC_DTR_OR_RTS_CD
        {
            get
            {
                // 0x8000 | 8 = 32776 (0x8008).
                return  TRC_CD | TRC_DTR_OR_RTS;

            }
        }

        /// <summary>
		/// PLC形名値 Q02
		/// </summary>
        public static int PLC_TYPE_Q02
        {
            get
            {
                // PLC type codes 65..76 cover the Q models from here to PLC_TYPE_Q25PRH, numbered
                // in order.
                return 65;
            }
        }

        /// <summary>
		/// PLC形名値 Q06
		/// </summary>
        public static int PLC_TYPE_Q06
        {
            get
            {
                return 66;
            }
        }

        /// <summary>
		/// PLC形名値 Q12
		/// </summary>
        public static int PLC_TYPE_Q12
        {
            get
            {
                return 67;
            }
        }

        /// <summary>
		/// PLC形名値 Q25
		/// </summary>
        public static int PLC_TYPE_Q25
        {
            get
            {
                return 68;
            }
        }

        /// <summary>
		/// PLC形名値 Q00S
		/// </summary>
        public static int PLC_TYPE_Q00S1
        {
            get
            {
                return 69;
            }
        }

        /// <summary>
		/// PLC形名値 Q01S
		/// </summary>
        public static int PLC_TYPE_Q01S1
        {
            get
            {
                return 70;
            }
        }

        /// <summary>
		/// PLC形名値 Q12S
		/// </summary>
        public static int PLC_TYPE_Q12S8
        {
            get
            {
                return 71;
            }
        }

        /// <summary>
		/// PLC形名値 Q25S
		/// </summary>
        public static int PLC_TYPE_Q25S8
        {
            get
            {
                return 72;
            }
        }

        /// <summary>
		/// PLC形名値 Q12PRH
		/// </summary>
        public static int PLC_TYPE_Q12PH
        {
            get
            {
                // PLC_TYPE_Q12PH returns 73. It is a separate code from PLC_TYPE_Q12PRH, which
                // returns 75.
                return 73;
            }
        }

        /// <summary>
		/// PLC形名値 Q25PH
		/// </summary>
        public static int PLC_TYPE_Q25PH
        {
            get
            {
                return 74;
            }
        }

        /// <summary>
		/// PLC形名値 Q12PRH
		/// </summary>
        public static int PLC_TYPE_Q12PRH
        {
            get
            {
                return 75;
            }
        }

        /// <summary>
		/// PLC形名値 Q25PRH
		/// </summary>
        public static int PLC_TYPE_Q25PRH
        {
            get
            {
                return 76;
            }
        }

        /// <summary>
		/// PLC形名値 Q00J
		/// </summary>
        public static int PLC_TYPE_Q00J
        {
            get
            {
                // 592..597 are 0x0250..0x0255.
                return 592;
            }
        }

        /// <summary>
		/// PLC形名値 Q00
		/// </summary>
        public static int PLC_TYPE_Q00
        {
            get
            {
                return 593;
            }
        }

        /// <summary>
		/// PLC形名値 Q01
		/// </summary>
        public static int PLC_TYPE_Q01
        {
            get
            {
                return 594;
            }
        }

        /// <summary>
		/// PLC形名値 Q00U
		/// </summary>
        public static int PLC_TYPE_Q00V
        {
            get
            {
                return 595;
            }
        }

        /// <summary>
		/// PLC形名値 Q01U
		/// </summary>
        public static int PLC_TYPE_Q01V
        {
            get
            {
                return 596;
            }
        }

        /// <summary>
		/// PLC形名値 Q00JS
		/// </summary>
        public static int PLC_TYPE_Q00JS8
        {
            get
            {
                return 597;
            }
        }

        /// <summary>
		/// PLC形名値 A0J2HCPU,A1SCPU, A1SHCPU, A1SJHCPU, A2SCPU, A2SCPU-S1
		/// </summary>
        public static int PLC_TYPE_A1S_A0J2H
        {
            get
            {
                // The A-series PLC type codes are not in file order. Their values range from 130
                // to 164.
                return 152;
            }
        }

        /// <summary>
		/// PLC形名値 A1,A1N
		/// </summary>
        public static int PLC_TYPE_A1_A1N
        {
            get
            {
                return 161;
            }
        }

        /// <summary>
		/// PLC形名値 A2,A2N,A2S
		/// </summary>
        public static int PLC_TYPE_A2_A2N_A2S
        {
            get
            {
                return 162;
            }
        }

        /// <summary>
		/// PLC形名値 A2A,A2SA
		/// </summary>
        public static int PLC_TYPE_A2A
        {
            get
            {
                // 146 is less than the 161..162 just above it, so the values do not follow file
                // order.
                return 146;
            }
        }

        /// <summary>
		/// PLC形名値 A2AS
		/// </summary>
        public static int PLC_TYPE_A2AS1
        {
            get
            {
                return 147;
            }
        }

        /// <summary>
		/// PLC形名値 A2C
		/// </summary>
        public static int PLC_TYPE_A2C
        {
            get
            {
                return 154;
            }
        }

        /// <summary>
		/// PLC形名値 A2U,A2US
		/// </summary>
        public static int PLC_TYPE_A2U_A2US
        {
            get
            {
                // 130..133 cover the A2U/A3U/A4U family.
                return 130;
            }
        }

        /// <summary>
		/// PLC形名値 A2US1,A2USS1
		/// </summary>
        public static int PLC_TYPE_A2US1_A2USS1
        {
            get
            {
                return 131;
            }
        }

        /// <summary>
		/// PLC形名値 A3N
		/// </summary>
        public static int PLC_TYPE_A3_A3N
        {
            get
            {
                return 163;
            }
        }

        /// <summary>
		/// PLC形名値 A3,A3A
		/// </summary>
        public static int PLC_TYPE_A3A
        {
            get
            {
                return 148;
            }
        }

        /// <summary>
		/// PLC形名値 A3H
		/// </summary>
        public static int PLC_TYPE_A3H
        {
            get
            {
                return 164;
            }
        }

        /// <summary>
		/// PLC形名値 A3U
		/// </summary>
        public static int PLC_TYPE_A3U
        {
            get
            {
                return 132;
            }
        }

        /// <summary>
		/// PLC形名値 A4U
		/// </summary>
        public static int PLC_TYPE_A4U
        {
            get
            {
                return 133;
            }
        }

        /// <summary>
		/// PLC形名値 Qn(H)
		/// </summary>
        public static int PLC_TYPE_QNA
        {
            get
            {
                // 32..36 cover the QnA family, with 32 used for PLC_TYPE_QNA.
                return 32;
            }
        }

        /// <summary>
		/// PLC形名値 Q2A
		/// </summary>
        public static int PLC_TYPE_Q2A
        {
            get
            {
                return 33;
            }
        }

        /// <summary>
		/// PLC形名値 Q2AS
		/// </summary>
        public static int PLC_TYPE_Q2AS1
        {
            get
            {
                return 34;
            }
        }

        /// <summary>
		/// PLC形名値 Q3A
		/// </summary>
        public static int PLC_TYPE_Q3A
        {
            get
            {
                return 35;
            }
        }

        /// <summary>
		/// PLC形名値 Q4A
		/// </summary>
        public static int PLC_TYPE_Q4A
        {
            get
            {
                return 36;
            }
        }

        /// <summary>
		/// PLC形名値 CPUユニット(P25/R25)
		/// </summary>
        public static int PLC_TYPE_P25_R25
        {
            get
            {
                return 171;
            }
        }

        /// <summary>
		/// PLC形名値 LP25
		/// </summary>
        public static int PLC_TYPE_LP25_BR15
        {
            get
            {
                return 139;
            }
        }

        /// <summary>
		/// PLC形名値 QLP25
		/// </summary>
        public static int PLC_TYPE_QLP25_QBR15
        {
            get
            {
                // 40 falls inside the range used by the CPU codes (34..41). The two groups are
                // separate namespaces that share numbers.
                return 40;
            }
        }

        /// <summary>
		/// PLC形名値 GOT(I/O用)/Personal Computer
		/// </summary>
        public static int PLC_TYPE_PC
        {
            get
            {
                // 144 is written in decimal. It sits among the A-series PLC type values.
                return 144;
            }
        }

        /// <summary>
		/// PLC形名値 FX0,FX0N,FX0S,FX10,FX1S
		/// </summary>
        public static int PLC_TYPE_FX0_FX0S
        {
            get
            {
                // The FX PLC type codes mix two ranges: 240..243, and the values 141, 142, 157 and
                // 158.
                return 240;
            }
        }

        /// <summary>
		/// PLC形名値 FX0N
		/// </summary>
        public static int PLC_TYPE_FX0N
        {
            get
            {
                return 142;
            }
        }

        /// <summary>
		/// PLC形名値 FX1
		/// </summary>
        public static int PLC_TYPE_FX1
        {
            get
            {
                return 241;
            }
        }

        /// <summary>
		/// PLC形名値 FX2,FX2C
		/// </summary>
        public static int PLC_TYPE_FX2_FX2C
        {
            get
            {
                return 141;
            }
        }

        /// <summary>
		/// PLC形名値 FX2N,FX2NC,FX1N,FX3M
		/// </summary>
        public static int PLC_TYPE_FX2N_FX2NC
        {
            get
            {
                return 157;
            }
        }

        /// <summary>
		/// PLC形名値 FX1S
		/// </summary>
        public static int PLC_TYPE_FX1S
        {
            get
            {
                return 242;
            }
        }

        /// <summary>
		/// PLC形名値 FX1N
		/// </summary>
        public static int PLC_TYPE_FX1N
        {
            get
            {
                return 158;
            }
        }

        /// <summary>
		/// PLC形名値 FX3UC
		/// </summary>
        public static int PLC_TYPE_FX3UC
        {
            get
            {
                return 243;
            }
        }

        /// <summary>
		/// PLC形名値 Q01CPU(QnA互換モード)
		/// </summary>
        public static int PLC_TYPE_Q01_QNA
        {
            get
            {
                // The same values as CPU_Q01CPU_QNA..CPU_Q25CPU_QNA.
                return 192;
            }
        }

        /// <summary>
		/// PLC形名値 Q02CPU(QnA互換モード)
		/// </summary>
        public static int PLC_TYPE_Q02_QNA
        {
            get
            {
                return 193;
            }
        }

        /// <summary>
		/// PLC形名値 Q06CPU(QnA互換モード)
		/// </summary>
        public static int PLC_TYPE_Q06_QNA
        {
            get
            {
                return 194;
            }
        }

        /// <summary>
		/// PLC形名値 Q12CPU(QnA互換モード)
		/// </summary>
        public static int PLC_TYPE_Q12_QNA
        {
            get
            {
                return 195;
            }
        }

        /// <summary>
		/// PLC形名値 Q25CPU(QnA互換モード)
		/// </summary>
        public static int PLC_TYPE_Q25_QNA
        {
            get
            {
                return 196;
            }
        }

        /// <summary>
		/// PLC形名値 Q01CPU(A互換モード)
		/// </summary>
        public static int PLC_TYPE_Q01_A
        {
            get
            {
                // The same values as CPU_Q01CPU_A..CPU_Q25CPU_A.
                return 320;
            }
        }

        /// <summary>
		/// PLC形名値 Q02CPU(A互換モード)
		/// </summary>
        public static int PLC_TYPE_Q02_A
        {
            get
            {
                return 321;
            }
        }

        /// <summary>
		/// PLC形名値 Q06CPU(A互換モード)
		/// </summary>
        public static int PLC_TYPE_Q06_A
        {
            get
            {
                return 322;
            }
        }

        /// <summary>
		/// PLC形名値 Q12CPU(A互換モード)
		/// </summary>
        public static int PLC_TYPE_Q12_A
        {
            get
            {
                return 323;
            }
        }

        /// <summary>
		/// PLC形名値 Q25CPU(A互換モード)
		/// </summary>
        public static int PLC_TYPE_Q25_A
        {
            get
            {
                return 324;
            }
        }

        /// <summary>
		/// PLC形名値 Q172CPU
		/// </summary>
        public static int PLC_TYPE_Q172
        {
            get
            {
                // 8208 is 0x2010, and 8208..8211 are 0x2010..0x2013.
                return 8208;
            }
        }

        /// <summary>
		/// PLC形名値 Q173CPU
		/// </summary>
        public static int PLC_TYPE_Q173
        {
            get
            {
                return 8209;
            }
        }

        /// <summary>
		/// PLC形名値 Q172HCPU
		/// </summary>
        public static int PLC_TYPE_Q172H
        {
            get
            {
                return 8210;
            }
        }

        /// <summary>
		/// PLC形名値 Q173HCPU
		/// </summary>
        public static int PLC_TYPE_Q173H
        {
            get
            {
                return 8211;
            }
        }

        /// <summary>
		/// PLC形名値 Q06CCPU-V
		/// </summary>
        public static int PLC_TYPE_Q06C
        {
            get
            {
                // 8256 is 0x2040.
                return 8256;
            }
        }

        /// <summary>
		/// PLC形名値 QnUD(V)HCPU(QJ71LP21-25,QJ72LP25,QJ72BR15,QJ71LR21)
		/// </summary>
        public static int PLC_TYPE_QJ72LP25
        {
            get
            {
                // 112..114 are 0x70..0x72.
                return 112;
            }
        }

        /// <summary>
		/// PLC形名値 QnUD(V)HCPU(QJ72LP25,QJ72BR15,QJ71LR21)
		/// </summary>
        public static int PLC_TYPE_QJ72BR15
        {
            get
            {
                return 113;
            }
        }

        /// <summary>
		/// PLC形名値 QnUD(V)HCPU(QJ71LP21-25,QJ72LP25,QJ72BR15)
		/// </summary>
        public static int PLC_TYPE_QJ72LR25
        {
            get
            {
                return 114;
            }
        }

        /// <summary>
		/// PLC形名値 QBF(Qbusインタフェースユニット)
		/// </summary>
        public static int PLC_TYPE_QBF
        {
            get
            {
                // 12320 is 0x3020.
                return 12320;
            }
        }

        /// <summary>
		/// PLC形名値 QSS(Qspecialインタフェース(Windows))
		/// </summary>
        public static int PLC_TYPE_QSS_WIN
        {
            get
            {
                // PLC_TYPE_QSS_WIN is 127 and PLC_TYPE_QSS_VXW is 126. The lower value is defined
                // after the higher one.
                return 127;
            }
        }

        /// <summary>
		/// PLC形名値 QSS(Qspecialインタフェース(VxWorks))
		/// </summary>
        public static int PLC_TYPE_QSS_VXW
        {
            get
            {
                return 126;
            }
        }

        /// <summary>
		/// PLC形名値 A900GOT
		/// </summary>
        public static int PLC_TYPE_A900GOT
        {
            get
            {
                // 58176 is 0xE340. It is larger than 32767, so it would not fit in a signed short.
                return 58176;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータ全情報
		/// </summary>
        public static int ALL_PARAMETER
        {
            get
            {
                // ALL_PARAMETER is 0. The specific parameter kinds follow as 1..6.
                return 0;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータリンクパラメータ情報
		/// </summary>
        public static int LINK_PARAMETER
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータルーティングパラメータ情報
		/// </summary>
        public static int ROUTING_PARAMETER
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータコネクションステーション情報
		/// </summary>
        public static int PAIRING_PARAMETER
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータ共通パラメータ情報
		/// </summary>
        public static int COMMON_PARAMETER
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータインテリジェント機能ユニットパラメータ情報
		/// </summary>
        public static int INTELLIGENT_PARAMETER
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
		/// チャンネル情報パラメータ形式2リンクパラメータ情報
		/// </summary>
        public static int EXTEND_PARAMETER
        {
            get
            {
                return  6;
            }
        }

        /// <summary>
		/// 通信保留入りパラメータ 解除状態番号
		/// </summary>
        public static int RELEASE_STATUS
        {
            get
            {
                // The communication hold codes are 0..4. RELEASE_STATUS is 0, the default int
                // value.
                return 0;
            }
        }

        /// <summary>
		/// 通信保留入りパラメータ 設定状態番号
		/// </summary>
        public static int REGIST_STATUS
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// 通信保留入りパラメータ 状態強制解除番号
		/// </summary>
        public static int COMPULSION_RELEASE_STATUS
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// 通信保留入りパラメータ 状態強制設定番号
		/// </summary>
        public static int COMPULSION_REGIST_STATUS
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// 通信保留入りパラメータ 状態問合番号
		///（コンティニュアス通信保留入可能ポート番号定義）
		/// </summary>
        public static int SET_STATUS
        {
            get
            {
                // SET_STATUS (4) is the query code. It comes last in the 0..4 run.
                return 4;
            }
        }

        /// <summary>
		/// RUN/STOP/PAUSE実行パラメ－タ PLC状態終了
		/// </summary>
        public static int END_STATUS
        {
            get
            {
                // END_STATUS is 0 and START_STATUS is 1.
                return 0;
            }
        }

        /// <summary>
		/// RUN/STOP/PAUSE実行パラメ－タ PLC状態起動
		/// </summary>
        public static int START_STATUS
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// RUN/STOP/PAUSE実行パラメ－タ PLC状態強制起動
		/// </summary>
        public static int COMPULSION_START_STATUS
        {
            get
            {
                // COMPULSION_START_STATUS is 3. No status here uses 2.
                return 3;
            }
        }

        /// <summary>
		/// ドライブ番号定義 メモリ
		/// </summary>
        public static int DRIVE_0
        {
            get
            {
                // DRIVE_n returns n for 0..4.
                return 0;
            }
        }

        /// <summary>
		/// ドライブ番号定義 ROM
		/// </summary>
        public static int DRIVE_1
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// ドライブ番号定義 拡張ﾒﾓﾘ1
		/// </summary>
        public static int DRIVE_2
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// ドライブ番号定義 拡張ﾒﾓﾘ2
		/// </summary>
        public static int DRIVE_3
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// ドライブ番号定義 プログラムメモリ
		/// </summary>
        public static int DRIVE_4
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// OS特殊機能系ドライブ指定定義 メイン指定
		/// </summary>
        public static int DRIVE_MAIN
        {
            get
            {
                // The OS drive selectors reuse 0..4, the same values as DRIVE_0..DRIVE_4.
                return 0;
            }
        }

        /// <summary>
		/// OS特殊機能系ドライブ指定定義 サブ１指定
		/// </summary>
        public static int DRIVE_SUB1
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// OS特殊機能系ドライブ指定定義 サブ２指定
		/// </summary>
        public static int DRIVE_SUB2
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// OS特殊機能系ドライブ指定定義 サブ３指定
		/// </summary>
        public static int DRIVE_SUB3
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// OS特殊機能系ドライブ指定定義 サブ４指定
		/// </summary>
        public static int DRIVE_SUB4
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// OS特殊機能系ドライブ指定定義 自動
		/// </summary>
        public static int DRIVE_AUTO
        {
            get
            {
                // DRIVE_AUTO is 15 (0x0F), set well apart from the 0..4 drive selectors.
                return 15;
            }
        }

        /// <summary>
		/// コメント分割要求詳細種別（kana） 英数コメント
		/// </summary>
        public static int NORMAL_KCOMMENT
        {
            get
            {
                // The comment split kinds are 0..2.
                return 0;
            }
        }

        /// <summary>
		/// コメント分割要求詳細種別（kana） 漢字コメント
		/// </summary>
        public static int NORMAL_JCOMMENT
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// コメント分割要求詳細種別（kana） 拡張コメント
		/// </summary>
        public static int EXTENSION_COMMENT
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// リモートRUN/STOPパラメータ PLC状態 RUN状態
		/// </summary>
        public static int PLC_STATE_RUN
        {
            get
            {
                // PLC_STATE_RUN is 0, so a zeroed state value reads as RUN.
                return 0;
            }
        }

        /// <summary>
		/// リモートRUN/STOPパラメータ PLC状態 STOP状態
		/// </summary>
        public static int PLC_STATE_STOP
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// リモートRUN/STOPパラメータ PLC状態 PAUSE状態
		/// </summary>
        public static int PLC_STATE_PAUSE
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// リモートRUN/STOPパラメータ PLC状態 ステップ状態
		/// </summary>
        public static int PLC_STATE_STEPRUN
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// PLCスイッチ状態 RUN要求
		/// </summary>
        public static int PLC_SWITCH_RUN
        {
            get
            {
                // The PLC switch codes 0..3 line up with PLC_STATE_RUN..PLC_STATE_STEPRUN.
                // PLC_SWITCH_LCLR adds 4.
                return 0;
            }
        }

        /// <summary>
		/// PLCスイッチ状態 STOP要求
		/// </summary>
        public static int PLC_SWITCH_STOP
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// PLCスイッチ状態 PAUSE要求
		/// </summary>
        public static int PLC_SWITCH_PAUSE
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// PLCスイッチ状態 ステップステップ
		/// </summary>
        public static int PLC_SWITCH_STEPRUN
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
		/// PLCスイッチ状態 LCLR要求
		/// </summary>
        public static int PLC_SWITCH_LCLR
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
		/// プログラム再開要求ステップパラメータ ステップNo.
		/// </summary>
        public static int PROGRAM_STEP
        {
            get
            {
                // The restart step kinds are 0..2.
                return 0;
            }
        }

        /// <summary>
		/// プログラム再開要求ステップパラメータ ポインタNo.
		/// </summary>
        public static int PROGRAM_POINT
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// プログラム再開要求ステップパラメータ 割込ポインタNo.
		/// </summary>
        public static int PROGRAM_INTPOINT
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// プログラム再開(SFC)要求ステップパラメータ ステップNo.
		/// </summary>
        public static int SFCPROGRAM_STEP
        {
            get
            {
                // SFCPROGRAM_STEP is 0 and SFCPROGRAM_TRAN is 1. These are the same values as
                // PROGRAM_STEP and PROGRAM_POINT.
                return 0;
            }
        }

        /// <summary>
		/// プログラム再開(SFC)要求ステップパラメータ トランジションNo.
		/// </summary>
        public static int SFCPROGRAM_TRAN
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// プログラム再開要求スキャンパラメータ スキャン実行
		/// </summary>
        public static int SCAN_RUN
        {
            get
            {
                // The execution modes are 0..2.
                return 0;
            }
        }

        /// <summary>
		/// プログラム再開要求 スロー実行
		/// </summary>
        public static int SLOW_RUN
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// プログラム再開要求 定周期実行
		/// </summary>
        public static int CONSTANT_RUN
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// POFFパラメータ パワーOFF停止
		/// </summary>
        public static int POFF_STOP
        {
            get
            {
                // POFF_STOP is 0 and PSTOP_STOP is 1.
                return 0;
            }
        }

        /// <summary>
		/// Pstopパラメータ パラメータ停止
		/// </summary>
        public static int PSTOP_STOP
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// プロテクト設定要求 プロテクトなし
		/// </summary>
        public static int NO_PROTECT
        {
            get
            {
                // NO_PROTECT is 0, READ_PROTECT is 1 and WRITE_PROTECT is 2. They are single bits
                // apart from 0, but no combined read-and-write code is defined.
                return 0;
            }
        }

        /// <summary>
		/// プロテクト設定要求 リードプロテクトあり
		/// </summary>
        public static int READ_PROTECT
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// プロテクト設定要求 ライトプロテクトあり
		/// </summary>
        public static int WRITE_PROTECT
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// リフレッシュ指定要求 リフレッシュなし
		/// </summary>
        public static int NO_REFRESHES
        {
            get
            {
                // The refresh codes 0..2 follow the same pattern as the protect codes: 0 for none,
                // 1 for input, 2 for output.
                return 0;
            }
        }

        /// <summary>
		/// リフレッシュ指定要求 入力リフレッシュ
		/// </summary>
        public static int IN_REFRESHES
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// リフレッシュ指定要求 出力リフレッシュ
		/// </summary>
        public static int OUT_REFRESHES
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// 異常局アクセス可否指定要求 ユニットアクセス可能
		/// </summary>
        public static int UNIT_ACCESS
        {
            get
            {
                // The abnormal-station access codes are 0..2.
                return 0;
            }
        }

        /// <summary>
		/// 異常局アクセス可否指定要求 アクセス不可
		/// </summary>
        public static int NOT_ACCESS
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// 異常局アクセス可否指定要求 ユニットデータ番地有効
		/// </summary>
        public static int DATA_ACCESS
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
		/// 部分運転要求 通常運転
		/// </summary>
        public static int PARTS_RUN
        {
            get
            {
                // PARTS_RUN is 0 and COMPULSION_BREAK is 1.
                return 0;
            }
        }

        /// <summary>
		/// 部分運転要求 強制ブレーク
		/// </summary>
        public static int COMPULSION_BREAK
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
		/// ロギング入力種別 ステップ指定
		/// </summary>
        public static int TYPE_STEP
        {
            get
            {
                // The logging input kinds are single bits: 0x1, 0x2 and 0x4. They can be ORed
                // without overlap.
                return 0x0001;
            }
        }

        /// <summary>
		/// ロギング入力種別 ワードデバイス指定
		/// </summary>
        public static int TYPE_WDEVICE
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// ロギング入力種別 ビットデバイス指定
		/// </summary>
        public static int TYPE_BDEVICE
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// ロギング終了条件 立ち上がり入力時サンプリングを終了する
		/// </summary>
        public static int TYPE_UP
        {
            get
            {
                // TYPE_UP is 0x2 and TYPE_DOWN is 0x4. These are the same values as TYPE_WDEVICE
                // and TYPE_BDEVICE, so the value alone does not show which group it belongs to.
                return 0x0002;
            }
        }

        /// <summary>
		/// ロギング終了条件 立ち下がり入力時サンプリングを終了する
		/// </summary>
        public static int TYPE_DOWN
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// ロギング終了条件 OFF時入力時サンプリングを終了する
		/// </summary>
        public static int TYPE_OFF
        {
            get
            {
                // TYPE_OFF is 0x5, which is 0x4 | 0x1.
                return 0x0005;
            }
        }

        /// <summary>
		/// ロギング終了条件 ON時入力時サンプリングを終了する
		/// </summary>
        public static int TYPE_ON
        {
            get
            {
                // TYPE_ON is 0xA, which is 0x8 | 0x2. TYPE_ON and TYPE_OFF share no bits.
                return 0x000A;
            }
        }

        /// <summary>
		/// ロギング終了条件 サンプリング完了しても終了しない
		/// </summary>
        public static int TYPE_ALWAYS
        {
            get
            {
                // 0xF is TYPE_OFF | TYPE_ON (0x5 | 0xA), so all four low bits are set.
                return 0x000F;
            }
        }

        /// <summary>
		/// シリーズ Ａ互換モード
		/// </summary>
        public static short ACCESS_CPU
        {
            get
            {
                // The CPU selectors are short, not int. ACCESS_CPU is 0.
                return 0x00;
            }
        }

        /// <summary>
		/// 全CPUを指定
		/// </summary>
        public static short ALL_CPU
        {
            get
            {
                // 0xff is 255, which fits in a short with no sign change.
                return 0xff;
            }
        }

        /// <summary>
		/// 1号機CPUを指定
		/// </summary>
        public static short GROUP1_CPU
        {
            get
            {
                // GROUPn_CPU is 0x80 + n. For example, GROUP1_CPU is 0x81 = 129, GROUP10_CPU is
                // 0x8A = 138 and GROUP32_CPU is 0xA0 = 160.
                return 0x81;
            }
        }

        /// <summary>
		/// 2号機CPUを指定
		/// </summary>
        public static short GROUP2_CPU
        {
            get
            {
                return 0x82;
            }
        }

        /// <summary>
		/// 3号機CPUを指定
		/// </summary>
        public static short GROUP3_CPU
        {
            get
            {
                return 0x83;
            }
        }

        /// <summary>
		/// 4号機CPUを指定
		/// </summary>
        public static short GROUP4_CPU
        {
            get
            {
                return 0x84;
            }
        }

        /// <summary>
		/// 5号機CPUを指定
		/// </summary>
        public static short GROUP5_CPU
        {
            get
            {
                return 0x85;
            }
        }

        /// <summary>
		/// 6号機CPUを指定
		/// </summary>
        public static short GROUP6_CPU
        {
            get
            {
                return 0x86;
            }
        }

        /// <summary>
		/// 7号機CPUを指定
		/// </summary>
        public static short GROUP7_CPU
        {
            get
            {
                return 0x87;
            }
        }

        /// <summary>
		/// 8号機CPUを指定
		/// </summary>
        public static short GROUP8_CPU
        {
            get
            {
                return 0x88;
            }
        }

        /// <summary>
		/// 9号機CPUを指定
		/// </summary>
        public static short GROUP9_CPU
        {
            get
            {
                return 0x89;
            }
        }

        /// <summary>
		/// 10号機CPUを指定
		/// </summary>
        public static short GROUP10_CPU
        {
            get
            {
                return (0x8A);
            }
        }

        /// <summary>
		/// 11号機CPUを指定
		/// </summary>
        public static short GROUP11_CPU
        {
            get
            {
                return (0x8B);
            }
        }

        /// <summary>
		/// 12号機CPUを指定
		/// </summary>
        public static short GROUP12_CPU
        {
            get
            {
                return (0x8C);
            }
        }

        /// <summary>
		/// 13号機CPUを指定
		/// </summary>
        public static short GROUP13_CPU
        {
            get
            {
                return (0x8D);
            }
        }

        /// <summary>
		/// 14号機CPUを指定
		/// </summary>
        public static short GROUP14_CPU
        {
            get
            {
                return (0x8E);
            }
        }

        /// <summary>
		/// 15号機CPUを指定
		/// </summary>
        public static short GROUP15_CPU
        {
            get
            {
                return (0x8F);
            }
        }

        /// <summary>
		/// 16号機CPUを指定
		/// </summary>
        public static short GROUP16_CPU
        {
            get
            {
                return (0x90);
            }
        }

        /// <summary>
		/// 17号機CPUを指定
		/// </summary>
        public static short GROUP17_CPU
        {
            get
            {
                return (0x91);
            }
        }

        /// <summary>
		/// 18号機CPUを指定
		/// </summary>
        public static short GROUP18_CPU
        {
            get
            {
                return (0x92);
            }
        }

        /// <summary>
		/// 19号機CPUを指定
		/// </summary>
        public static short GROUP19_CPU
        {
            get
            {
                return (0x93);
            }
        }

        /// <summary>
		/// 20号機CPUを指定
		/// </summary>
        public static short GROUP20_CPU
        {
            get
            {
                return (0x94);
            }
        }

        /// <summary>
		/// 21号機CPUを指定
		/// </summary>
        public static short GROUP21_CPU
        {
            get
            {
                return (0x95);
            }
        }

        /// <summary>
		/// 22号機CPUを指定
		/// </summary>
        public static short GROUP22_CPU
        {
            get
            {
                return (0x96);
            }
        }

        /// <summary>
		/// 23号機CPUを指定
		/// </summary>
        public static short GROUP23_CPU
        {
            get
            {
                return (0x97);
            }
        }

        /// <summary>
		/// 24号機CPUを指定
		/// </summary>
        public static short GROUP24_CPU
        {
            get
            {
                return (0x98);
            }
        }

        /// <summary>
		/// 25号機CPUを指定
		/// </summary>
        public static short GROUP25_CPU
        {
            get
            {
                return (0x99);
            }
        }

        /// <summary>
		/// 26号機CPUを指定
		/// </summary>
        public static short GROUP26_CPU
        {
            get
            {
                return (0x9A);
            }
        }

        /// <summary>
		/// 27号機CPUを指定
		/// </summary>
        public static short GROUP27_CPU
        {
            get
            {
                return (0x9B);
            }
        }

        /// <summary>
		/// 28号機CPUを指定
		/// </summary>
        public static short GROUP28_CPU
        {
            get
            {
                return (0x9C);
            }
        }

        /// <summary>
		/// 29号機CPUを指定
		/// </summary>
        public static short GROUP29_CPU
        {
            get
            {
                return (0x9D);
            }
        }

        /// <summary>
		/// 30号機CPUを指定
		/// </summary>
        public static short GROUP30_CPU
        {
            get
            {
                return (0x9E);
            }
        }

        /// <summary>
		/// 31号機CPUを指定
		/// </summary>
        public static short GROUP31_CPU
        {
            get
            {
                return (0x9F);
            }
        }

        /// <summary>
		/// 32号機CPUを指定
		/// </summary>
        public static short GROUP32_CPU
        {
            get
            {
                // 0xA0 = 160 is the highest group selector, which gives 32 groups from 0x81
                // through 0xA0.
                return (0xA0);
            }
        }

        /// <summary>
		/// 説明による時使うパターン
		/// </summary>
        public static int SEQUENCE_PATTERN
        {
            get
            {
                // The pattern codes are 0x0, 0x1 and 0x3. No code uses 0x2.
                return 0x0000;
            }
        }

        /// <summary>
		/// SFCのブロック説明による時使うパターン
		/// </summary>
        public static int SFCBLOCK_PATTERN
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// SFCのステップ説明による時使うパターン
		/// </summary>
        public static int SFCSTEP_PATTERN
        {
            get
            {
                // SFCSTEP_PATTERN is 0x3, which is SFCBLOCK_PATTERN | 0x2.
                return 0x0003;
            }
        }

        /// <summary>
		/// ステータスラッチで使う項目
		/// </summary>
        public static int STATUSLATCH_DATAMEMORY
        {
            get
            {
                // The status latch targets are bit flags: 0x1 for data memory and 0x2 for file
                // register.
                return 0x01;
            }
        }

        /// <summary>
		/// ステータスラッチで使う項目
		/// </summary>
        public static int STATUSLATCH_FILEREGISTER
        {
            get
            {
                return 0x02;
            }
        }

        /// <summary>
		/// ステータスラッチで使う項目
		/// </summary>
        public static int STATUSLATCH_DATAMEMORY_FILEREGISTER
        {
            get
            {
                // 0x03 is STATUSLATCH_DATAMEMORY | STATUSLATCH_FILEREGISTER.
                return 0x03;
            }
        }

        /// <summary>
		/// ワイプデバイス初期化で使う項目
		/// </summary>
        public static int NOCLEAR_DEVICE
        {
            get
            {
                // The wipe-init codes are 0..2. NOCLEAR_DEVICE is 0.
                return 0x00;
            }
        }

        /// <summary>
		/// ワイプデバイス初期化で使う項目
		/// </summary>
        public static int CLEAR_LATCH_OUTRANGE
        {
            get
            {
                return 0x01;
            }
        }

        /// <summary>
		/// ワイプデバイス初期化で使う項目
		/// </summary>
        public static int ALLCLEAR_DEVICE
        {
            get
            {
                return 0x02;
            }
        }

        /// <summary>
		/// シャットオフ信号の状態
		/// </summary>
        public static int MAINTENANCE_SIGNAL
        {
            get
            {
                // The shut-off signal codes are 0..2. The names and their summary texts do not
                // line up one-to-one.
                return 0x00;
            }
        }

        /// <summary>
		/// シャットオフ信号の状態 演算結果保証
		/// </summary>
        public static int ALL_0_SIGNAL
        {
            get
            {
                return 0x01;
            }
        }

        /// <summary>
		/// シャットオフ信号の状態 演算結果0
		/// </summary>
        public static int ALL_1_SIGNAL
        {
            get
            {
                return 0x02;
            }
        }

        /// <summary>
		/// デバイスエリアの種別
		/// </summary>
        public static int TYPE_R
        {
            get
            {
                // TYPE_R is 0x02. It is defined ahead of the 0x00..0x04 memory-area codes and
                // falls inside their range.
                return 0x02;
            }
        }

        /// <summary>
		/// デバイスエリアの種別 メモリエリア（バックアップ有）
		/// </summary>
        public static int TYPE_MEMORY
        {
            get
            {
                return 0x01;
            }
        }

        /// <summary>
		/// デバイスエリアの種別 メモリエリア（バックアップ無）
		/// </summary>
        public static int TYPE_MEMORY_UNLATCH
        {
            get
            {
                // TYPE_MEMORY_UNLATCH is 0, so a zeroed area kind reads as this one.
                return 0x00;
            }
        }

        /// <summary>
		/// デバイスエリアの種別 ビットデバイス
		/// </summary>
        public static int TYPE_BIT_DEVICE
        {
            get
            {
                return 0x03;
            }
        }

        /// <summary>
		/// デバイスエリアの種別 ワードデバイス
		/// </summary>
        public static int TYPE_WORD_DEVICE
        {
            get
            {
                return 0x04;
            }
        }

        /// <summary>
		/// データトレースの状態 データトレース未設定
		/// </summary>
        public static int NOT_ENTRY
        {
            get
            {
                // The trace states 0..3 run upward. The end states sit at the top of the byte:
                // 0xff = 255 and 0xfe = 254.
                return 0x0000;
            }
        }

        /// <summary>
		/// データトレースの状態 トレース開始待ち状態
		/// </summary>
        public static int WAIT_START
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// データトレースの状態 トレーストリガ待ち状態
		/// </summary>
        public static int WAIT_TRIGGER
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// データトレースの状態 トリガ後トレース状態
		/// </summary>
        public static int AFTER_TRIGGER
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// データトレースの状態 トレース終了
		/// </summary>
        public static int TRACE_END
        {
            get
            {
                // TRACE_END is 0xff = 255 and TRACE_ERROR is 0xfe = 254. A test of state >= 0xfe
                // picks out both end states.
                return 0x00ff;
            }
        }

        /// <summary>
		/// データトレースの状態 トレース異常終了
		/// </summary>
        public static int TRACE_ERROR
        {
            get
            {
                return 0x00fe;
            }
        }

        /// <summary>
		/// データトレースで使用するパターン種別 サンプリングトレース
		/// </summary>
        public static int SAMPLING_TRACE
        {
            get
            {
                // SAMPLING_TRACE is 0 and STATUS_LATCH is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// データトレースで使用するパターン種別 ステータスラッチ
		/// </summary>
        public static int STATUS_LATCH
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// ファイルの種類 プログラムファイル
		/// </summary>
        public static int TYPE_PROG
        {
            get
            {
                // The file kinds run 0x1..0xd (1..13) with no gaps. None of them is 0.
                return 0x0001;
            }
        }

        /// <summary>
		/// ファイルの種類 パラメータファイル
		/// </summary>
        public static int TYPE_PARAM
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// ファイルの種類 デバイスコメントファイル
		/// </summary>
        public static int TYPE_COMMENT
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// ファイルの種類 デバイスメモリファイル
		/// </summary>
        public static int TYPE_DEVMEM
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// ファイルの種類 デバイスイニシャルファイル
		/// </summary>
        public static int TYPE_DEVINIT
        {
            get
            {
                return 0x0005;
            }
        }

        /// <summary>
		/// ファイルの種類 トレース条件ファイル
		/// </summary>
        public static int TYPE_TRACE
        {
            get
            {
                return 0x0006;
            }
        }

        /// <summary>
		/// ファイルの種類 ラッチ条件ファイル
		/// </summary>
        public static int TYPE_LATCH
        {
            get
            {
                return 0x0007;
            }
        }

        /// <summary>
		/// ファイルの種類 プログラムトレースファイル
		/// </summary>
        public static int TYPE_PROGTRACE
        {
            get
            {
                return 0x0008;
            }
        }

        /// <summary>
		/// ファイルの種類 デバイスメモリ破損確認結果保存ファイル
		/// </summary>
        public static int TYPE_BREAKDOWN
        {
            get
            {
                return 0x0009;
            }
        }

        /// <summary>
		/// ファイルの種類 その他
		/// </summary>
        public static int TYPE_OTHER
        {
            get
            {
                // TYPE_OTHER is 0xa = 10. It is not the last code, because SFC, Qn trace and
                // internal files follow it.
                return 0x000a;
            }
        }

        /// <summary>
		/// ファイルの種類 SFCトレースファイル
		/// </summary>
        public static int TYPE_SFCTRACE
        {
            get
            {
                return 0x000b;
            }
        }

        /// <summary>
		/// ファイルの種類 QnトレースファイルT
		/// </summary>
        public static int TYPE_QNTRACE
        {
            get
            {
                return 0x000c;
            }
        }

        /// <summary>
		/// ファイルの種類 内部管理ファイル
		/// </summary>
        public static int TYPE_MICON
        {
            get
            {
                return 0x000d;
            }
        }

        /// <summary>
		/// 指定する項目 メイン
		/// </summary>
        public static int TYPE_MAIN
        {
            get
            {
                // These selector codes run 0x1..0xB (1..11). They share numbers with the file-kind
                // codes above, for example TYPE_MAIN and TYPE_PROG are both 1.
                return 0x0001;
            }
        }

        /// <summary>
		/// 指定する項目 サブ１
		/// </summary>
        public static int TYPE_SUB1
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// 指定する項目 サブ２
		/// </summary>
        public static int TYPE_SUB2
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// 指定する項目 サブ３
		/// </summary>
        public static int TYPE_SUB3
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// 指定する項目 英数コメント
		/// </summary>
        public static int TYPE_KANA
        {
            get
            {
                return 0x0005;
            }
        }

        /// <summary>
		/// 指定する項目 漢字コメント
		/// </summary>
        public static int TYPE_KANJI
        {
            get
            {
                return 0x0006;
            }
        }

        /// <summary>
		/// 指定する項目 拡張コメント１
		/// </summary>
        public static int TYPE_EXTEND1
        {
            get
            {
                return 0x0007;
            }
        }

        /// <summary>
		/// 指定する項目 拡張コメント２
		/// </summary>
        public static int TYPE_EXTEND2
        {
            get
            {
                return 0x0008;
            }
        }

        /// <summary>
		/// 指定する項目 拡張コメント３
		/// </summary>
        public static int TYPE_EXTEND3
        {
            get
            {
                return 0x0009;
            }
        }

        /// <summary>
		/// 指定する項目 拡張コメント４
		/// </summary>
        public static int TYPE_EXTEND4
        {
            get
            {
                return 0x000A;
            }
        }

        /// <summary>
		/// 指定する項目 キャンモニタ
		/// </summary>
        public static int TYPE_COMMON
        {
            get
            {
                return 0x000B;
            }
        }

        /// <summary>
		/// データタイプ 名称
		/// </summary>
        public static int TYPE_NAME
        {
            get
            {
                // TYPE_NAME is 0. The data types 1..3 cover bit, word and dword.
                return 0x0000;
            }
        }

        /// <summary>
		/// データタイプ ビット
		/// </summary>
        public static int DEVICE_BIT
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// データタイプ ワード
		/// </summary>
        public static int DEVICE_WORD
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// データタイプ ダブルワード
		/// </summary>
        public static int DEVICE_DWORD
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// データタイプ 8進数字ビットフィールド
		/// </summary>
        public static int DEVICE_8
        {
            get
            {
                // DEVICE_8, DEVICE_10 and DEVICE_16 return the radix itself: 8, 10 and 16 (0x10).
                return 0x0008;
            }
        }

        /// <summary>
		/// データタイプ 10進数字ビットフィールド
		/// </summary>
        public static int DEVICE_10
        {
            get
            {
                // Written in decimal, this equals 0x000A.
                return 10;
            }
        }

        /// <summary>
		/// データタイプ 16進数字ビットフィールド
		/// </summary>
        public static int DEVICE_16
        {
            get
            {
                return 0x0010;
            }
        }

        /// <summary>
		/// ネットワークユニット図 １号機
		/// </summary>
        public static int NETUNIT_1
        {
            get
            {
                // NETUNIT_n returns n for 1..4.
                return 0x0001;
            }
        }

        /// <summary>
		/// ネットワークユニット図 ２号機
		/// </summary>
        public static int NETUNIT_2
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// ネットワークユニット図 手配線
		/// </summary>
        public static int NETUNIT_3
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// ネットワークユニット図 マスタ局
		/// </summary>
        public static int NETUNIT_4
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// リレーシステムエラー設定情報 エラー未設定なしモード
		/// </summary>
        public static int NON_ERROR
        {
            get
            {
                // NON_ERROR is 0 and SET_ERROR is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// リレーシステムエラー設定情報 エラー未設定ありモード（未設定が検出されたら、PLC CPUのERRランプを点灯する）
		/// </summary>
        public static int SET_ERROR
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// エントリ外部装置情報の状態 解除
		/// </summary>
        public static int ENTRY_CLEAR
        {
            get
            {
                // ENTRY_CLEAR is 0.
                return 0x0000;
            }
        }

        /// <summary>
		/// エントリ外部装置情報の状態 エントリ解除（全ファイルOFF）
		/// </summary>
        public static int ENTRY_NON_CLEAR
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// エントリ外部装置情報の状態 エントリ解除（一部クローズ）
		/// </summary>
        public static int ENTRY_FILE_CLOSE
        {
            get
            {
                // ENTRY_FILE_CLOSE returns 0, the same as ENTRY_CLEAR, so the two names cannot be
                // told apart by value.
                return 0x0000;
            }
        }

        /// <summary>
		/// エントリ外部装置情報の状態 エントリ解除（全ファイルクローズ）
		/// </summary>
        public static int ENTRY_ALL_FILE_CLOSE
        {
            get
            {
                // ENTRY_ALL_FILE_CLOSE is 2.
                return 0x0002;
            }
        }

        /// <summary>
		/// OSローダ書込みモード ドキュメント領域書込み形式
		/// </summary>
        public static int OS_LODER_WRITE_MODE
        {
            get
            {
                // OS_LODER_WRITE_MODE is 0 and OS_LODER_DELETE_MODE is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// OSローダ書込みモード ドキュメント領域削除形式
		/// </summary>
        public static int OS_LODER_DELETE_MODE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// OSローダチェックモード チェックデータ無し
		/// </summary>
        public static int OS_LODER_CHECK_MODE
        {
            get
            {
                return 0x0000;
            }
        }

        /// <summary>
		/// OSローダチェックモード 終了チェックデータ
		/// </summary>
        public static int OS_LODER_END_MODE
        {
            get
            {
                // 0xffff is the int 65535, the same value as OS_ALL_FUNCTION, UNIT_OTHER and
                // CPU_OTHER.
                return 0xffff;
            }
        }

        /// <summary>
		/// OS給置指定パラメータで、使用する項目「OSをDefault機能にて動作させたい場合」に使用する項目
		/// </summary>
        public static int OS_ALL_FUNCTION
        {
            get
            {
                return 0xffff;
            }
        }

        /// <summary>
		/// I/O動作情報 設定状態
		/// </summary>
        public static int BASE_CREATION
        {
            get
            {
                // The I/O info codes are single bits 0x01..0x20, so they can be ORed to request
                // several at once.
                return 0x0001;
            }
        }

        /// <summary>
		/// I/O動作情報 実装状態
		/// </summary>
        public static int BASE_ACTUAL
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// I/O動作情報 設定状態
		/// </summary>
        public static int UNIT_CREATION
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// I/O動作情報 実装状態
		/// </summary>
        public static int UNIT_ACTUAL
        {
            get
            {
                return 0x0008;
            }
        }

        /// <summary>
		/// I/O動作情報 全ユニットのI/O情報（専用命令使用時のみ）
		/// </summary>
        public static int IONUMBER_DATA
        {
            get
            {
                // IONUMBER_DATA (0x10) and UNIT_PROPERCODE (0x20) continue the same bit sequence.
                return 0x0010;
            }
        }

        /// <summary>
		/// I/O動作情報 全ユニットのプロダクトコード（専用命令使用時のみ）
		/// </summary>
        public static int UNIT_PROPERCODE
        {
            get
            {
                return 0x0020;
            }
        }

        /// <summary>
		/// I/O動作状態情報 基本ベースユニットの状態
		/// </summary>
        public static int BASE_STATUS
        {
            get
            {
                // BASE_STATUS is 0x1 and UNIT_STATUS is 0x2, both single bits.
                return 0x0001;
            }
        }

        /// <summary>
		/// I/O動作状態情報 各ユニットの状態
		/// </summary>
        public static int UNIT_STATUS
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// ユニットパラメータ情報 有効チャンネルパラメータ状態
		/// </summary>
        public static int UNIT_PARAMETER
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 主副ユニット切替システム指定要求コード データ演算履歴情報 バックアップモード
		/// </summary>
        public static int BACKUP_MODE
        {
            get
            {
                // BACKUP_MODE is 0 and NONBACKUP_MODE is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// 主副ユニット切替システム指定要求コード データ演算履歴情報 セパレートモード
		/// </summary>
        public static int NONBACKUP_MODE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 主副ユニット切替要求 主副切替リトライカウンタクリア要求指定
		/// </summary>
        public static int RETRY_COUNT_INCREMENT
        {
            get
            {
                // RETRY_COUNT_INCREMENT is 0 and RETRY_COUNT_CLEAR is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// 主副ユニット切替要求 主副切替リトライカウンタクリア要求指定
		/// </summary>
        public static int RETRY_COUNT_CLEAR
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// ファイル発生種別 デバイスメモリ情報ファイル
		/// </summary>
        public static int TYPE_DEVICEMEMORY
        {
            get
            {
                // The file creation kinds are 1..3.
                return 0x0001;
            }
        }

        /// <summary>
		/// ファイル発生種別 デバイスイニシャル情報ファイル
		/// </summary>
        public static int TYPE_DEVICEINIT
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// ファイル発生種別 ファイルレジスタ
		/// </summary>
        public static int TYPE_ZR
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// P種別 SFCプログラム
		/// </summary>
        public static int TYPE_SFC
        {
            get
            {
                // TYPE_SFC is 0, TYPE_NOTSFC is 1 and TYPE_SFC_MAIN is 0x10.
                return 0x0000;
            }
        }

        /// <summary>
		/// P種別 SFCプログラム以外
		/// </summary>
        public static int TYPE_NOTSFC
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// P種別 SFC（メイン）
		/// </summary>
        public static int TYPE_SFC_MAIN
        {
            get
            {
                return 0x0010;
            }
        }

        /// <summary>
		/// P種別 QセレクトSFC
		/// </summary>
        public static int TYPE_QSFC
        {
            get
            {
                // 0x80 marks the Q-select kinds. 0x80 and 0x81 mirror TYPE_SFC (0) and TYPE_NOTSFC
                // (1) with 0x80 added.
                return 0x0080;
            }
        }

        /// <summary>
		/// P種別 Qセレクト（SFC以外）
		/// </summary>
        public static int TYPE_NOTQSFC
        {
            get
            {
                return 0x0081;
            }
        }

        /// <summary>
		/// P種別 QセレクトSFC
		/// </summary>
        public static int TYPE_QSFC_MAIN
        {
            get
            {
                // 0x90 is 0x80 + 0x10, the Q-select form of TYPE_SFC_MAIN.
                return 0x0090;
            }
        }

        /// <summary>
		/// 順序プログラムファイル変更モード 通常モード
		/// </summary>
        public static int NORMAL_MODE
        {
            get
            {
                // NORMAL_MODE is 0, RELEASE_MODE is 1 and COMPUL_MODE is 2. In the file,
                // COMPUL_MODE is defined before RELEASE_MODE.
                return 0x0000;
            }
        }

        /// <summary>
		/// 順序プログラムファイル変更モード 強制中
		/// </summary>
        public static int COMPUL_MODE
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// 順序プログラムファイル変更モード 解除中
		/// </summary>
        public static int RELEASE_MODE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// ファイル設定情報 エラー検索情報保存ファイル無し
		/// </summary>
        public static int ERROR_TYPE
        {
            get
            {
                // The file setting codes are 0..2.
                return 0x0000;
            }
        }

        /// <summary>
		/// ファイル設定情報 ファイル作成中
		/// </summary>
        public static int CREATE_TYPE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// ファイル設定情報 ファイル強制作成中
		/// </summary>
        public static int FORCE_TYPE
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 共有メモリサーバ
		/// </summary>
        public static int SERVER_SHAREDMEMORY
        {
            get
            {
                // The server kinds are single bits 0x1..0x8, so several can be ORed together.
                return 0x0001;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 モニタリングロガー
		/// </summary>
        public static int SERVER_MONITORINGLOGGER
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 データベースサーバ
		/// </summary>
        public static int SERVER_DATABASE
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 モーションサービス
		/// </summary>
        public static int SERVER_MOTION
        {
            get
            {
                return 0x0008;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 GPPW
		/// </summary>
        public static int TYPE_GPPW
        {
            get
            {
                // The tool kinds that follow are sequence numbers 1..7, not bits. Their low values
                // overlap the server bits above.
                return 0x0001;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 GPPA
		/// </summary>
        public static int TYPE_GPPA
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 GPPQ(Q6WIN)
		/// </summary>
        public static int TYPE_GPPQ
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 PCSKIT
		/// </summary>
        public static int TYPE_PCSKIT
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 PCSWIN
		/// </summary>
        public static int TYPE_PCSWIN
        {
            get
            {
                return 0x0005;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 MEDOC
		/// </summary>
        public static int TYPE_MEDOC
        {
            get
            {
                return 0x0006;
            }
        }

        /// <summary>
		/// サーバ/サービス種別 MMPLUS
		/// </summary>
        public static int TYPE_MMPLUS
        {
            get
            {
                return 0x0007;
            }
        }

        /// <summary>
		/// MELSEC-A用アドレス指定コードの定義 デバイス番号TをA6TELで通信する場合のアドレス計算方法
		/// </summary>
        public static int A6TEL
        {
            get
            {
                // A6TEL is 1 and Q6TEL is 2.
                return 0x0001;
            }
        }

        /// <summary>
		/// MELSEC-A用アドレス指定コードの定義 デバイス番号TをQ6TELで通信する場合のアドレス計算方法
		/// </summary>
        public static int Q6TEL
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// プログラムチェック表形式指定 回路表形式
		/// </summary>
        public static int TYPE_CIRCUIT
        {
            get
            {
                // TYPE_CIRCUIT is 1 and TYPE_LIST is 2.
                return 0x0001;
            }
        }

        /// <summary>
		/// プログラムチェック表形式指定 リスト形式
		/// </summary>
        public static int TYPE_LIST
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// プログラムチェック表形式指定 リスト形式＋コメント
		/// </summary>
        public static int TYPE_PROG_AND_COMMENT
        {
            get
            {
                // This value is derived: TYPE_COMMENT (3) + TYPE_PROG (1) = 4. It equals
                // TYPE_DEVMEM, and it changes if either source property changes.
                return TYPE_COMMENT + TYPE_PROG;
            }
        }

        /// <summary>
		/// リスト一括要求処理モード指定 ブロック制御モード
		/// </summary>
        public static int EACH_MODE
        {
            get
            {
                // EACH_MODE is 1 and BATCH_MODE is 2.
                return 0x0001;
            }
        }

        /// <summary>
		/// リスト一括要求処理モード指定 まとめ要求モード
		/// </summary>
        public static int BATCH_MODE
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// メッセージリスト要求処理モード指定 リスト要求メッセージ
		/// </summary>
        public static int EXECUTE_REQUEST
        {
            get
            {
                // The message list codes are 0..5. Each even request code is followed by its odd
                // discard code.
                return 0x0000;
            }
        }

        /// <summary>
		/// メッセージリスト要求処理モード指定 リスト要求破棄メッセージ
		/// </summary>
        public static int REQUEST_DISPOSE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// メッセージリスト要求処理モード指定 更新要求メッセージ
		/// </summary>
        public static int EXECUTE_RENEW
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// メッセージリスト要求処理モード指定 更新要求破棄メッセージ
		/// </summary>
        public static int RENEW_DISPOSE
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// メッセージリスト要求処理モード指定 再開要求メッセージ
		/// </summary>
        public static int EXECUTE_RESTART
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// メッセージリスト要求処理モード指定 再開要求破棄メッセージ
		/// </summary>
        public static int RESTART_DISPOSE
        {
            get
            {
                return 0x0005;
            }
        }

        /// <summary>
		/// データ演算プロセス完了情報コード リスト処理正常終了
		/// </summary>
        public static int NORMAL_END
        {
            get
            {
                // The completion codes are negative: -1 for NORMAL_END and -2 for EXECUTE_CHANGE.
                // A test for success must compare with -1, not with 0.
                return (-0x0001);
            }
        }

        /// <summary>
		/// データ演算プロセス完了情報コード DF_STAT制御プロセッサの切替要求による制御プロセッサ内完成メッセージの破棄
		/// </summary>
        public static int EXECUTE_CHANGE
        {
            get
            {
                // -2 stays negative as an int.
                return (-0x0002);
            }
        }

        /// <summary>
		/// データ演算のユニット状態種別 冗長状態
		/// </summary>
        public static int KIND_REDUNDANT
        {
            get
            {
                // KIND_REDUNDANT is 0 and KIND_MODE is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// データ演算のユニット状態種別 待機モード状態
		/// </summary>
        public static int KIND_MODE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 冗長状態の種別 冗長系
		/// </summary>
        public static int SYSTEM_REDUNDANT
        {
            get
            {
                // The redundancy kinds are 0..2.
                return 0x0000;
            }
        }

        /// <summary>
		/// 冗長状態の種別 バックアップ系
		/// </summary>
        public static int SYSTEM_BACKUP
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 冗長状態の種別 セパレート系
		/// </summary>
        public static int SYSTEM_SEPARATE
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// 主副ユニット切替要求 通常切換モード
		/// </summary>
        public static int NORMAL_CHANGE_MODE
        {
            get
            {
                // NORMAL_CHANGE_MODE is 0 and COMPULSION_CHANGE_MODE is 0x80 = 128.
                return 0x0000;
            }
        }

        /// <summary>
		/// 主副ユニット切替要求 強制切替モード
		/// </summary>
        public static int COMPULSION_CHANGE_MODE
        {
            get
            {
                return 0x0080;
            }
        }

        /// <summary>
		/// ユニット拡張キャンモニ設定情報 変換中
		/// </summary>
        public static int UNDER_CONVERSION
        {
            get
            {
                // UNDER_CONVERSION is 0 and OVER_CONPLETION is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// ユニット拡張キャンモニ設定情報 変換完了
		/// </summary>
        public static int OVER_CONPLETION
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 状態種別 アイドル状態
		/// </summary>
        public static int STATE_IDLE
        {
            get
            {
                // The state kinds are 0, 1, 3, 4, 12 and 15. No state uses 2.
                return 0x0000;
            }
        }

        /// <summary>
		/// 状態種別 制御系
		/// </summary>
        public static int STATE_CONTROL
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 状態種別 待機系
		/// </summary>
        public static int STATE_STANDBY
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// 状態種別 バックアップ系
		/// </summary>
        public static int STATE_BACKUP
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// 状態種別 セパレート系
		/// </summary>
        public static int STATE_SEPARATE
        {
            get
            {
                // 0x0004 + 0x0008 = 12 (0x000C). The 0x8 bit is added on top of STATE_BACKUP's
                // value.
                return 0x0004 + 0x0008;
            }
        }

        /// <summary>
		/// 状態種別 デバッグ中状態
		/// </summary>
        public static int STATE_DEBUG
        {
            get
            {
                // 0x0007 + 0x0008 = 15 (0x000F).
                return 0x0007 + 0x0008;
            }
        }

        /// <summary>
		/// コピーモード RAMにのみコピー
		/// </summary>
        public static int COPY_RAM
        {
            get
            {
                // The copy modes are 6, 5, 3 and 7, written in that order. Each has exactly two or
                // three of the low three bits set.
                return 0x0006;
            }
        }

        /// <summary>
		/// コピーモード ROMにのみコピー
		/// </summary>
        public static int COPY_ROM
        {
            get
            {
                return 0x0005;
            }
        }

        /// <summary>
		/// コピーモード プログラムメモリにのみコピー
		/// </summary>
        public static int COPY_PROGMEM
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// コピーモード コピー条件完了待ち
		/// </summary>
        public static int COPY_COMPLETION
        {
            get
            {
                // COPY_COMPLETION is 0x7, which has all three low bits set.
                return 0x0007;
            }
        }

        /// <summary>
		/// 自動判断フラグ 正常状態時
		/// </summary>
        public static int WRITE_BOTH_MODE
        {
            get
            {
                // The write flags are 0..2.
                return 0x0000;
            }
        }

        /// <summary>
		/// 自動判断フラグ 強制的に両系書込
		/// </summary>
        public static int WRITE_BOTH_FORCE
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// 自動判断フラグ 異常系のみ書込
		/// </summary>
        public static int WRITE_EITHER
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// 自動切換フラグ 自動切換え
		/// </summary>
        public static int CHANGE_AUTO
        {
            get
            {
                // CHANGE_AUTO is 0 and CHANGE_DEMAND is 1.
                return 0x0000;
            }
        }

        /// <summary>
		/// 自動切換フラグ 切換え要求
		/// </summary>
        public static int CHANGE_DEMAND
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// パラメータが不正です
		/// </summary>
        public static int ERR_CONTROL
        {
            get
            {
                // The ERR_* codes 0x03d0..0x03d3 (976..979) have the same values as
                // PATH_CONTROL..PATH_BSYSTEM. A returned 976 matches both ERR_CONTROL and
                // PATH_CONTROL.
                return (0x03d0);
            }
        }

        /// <summary>
		/// パラメータが不正です
		/// </summary>
        public static int ERR_STANDBY
        {
            get
            {
                return (0x03d1);
            }
        }

        /// <summary>
		/// パラメータが不正です
		/// </summary>
        public static int ERR_ASYSTEM
        {
            get
            {
                return (0x03d2);
            }
        }

        /// <summary>
		/// パラメータが不正です
		/// </summary>
        public static int ERR_BSYSTEM
        {
            get
            {
                return (0x03d3);
            }
        }

        /// <summary>
		/// 系選択 制御系
		/// </summary>
        public static int PATH_CONTROL
        {
            get
            {
                // The path selectors are 0x03d0..0x03d4 (976..980) plus PATH_DIRECT at 0x03ff
                // (1023).
                return (0x03d0);
            }
        }

        /// <summary>
		/// 系選択 待機系
		/// </summary>
        public static int PATH_STANDBY
        {
            get
            {
                return (0x03d1);
            }
        }

        /// <summary>
		/// 系選択 A系
		/// </summary>
        public static int PATH_ASYSTEM
        {
            get
            {
                return (0x03d2);
            }
        }

        /// <summary>
		/// 系選択 B系
		/// </summary>
        public static int PATH_BSYSTEM
        {
            get
            {
                return (0x03d3);
            }
        }

        /// <summary>
		/// 系選択 直接指定
		/// </summary>
        public static int PATH_DIRECT
        {
            get
            {
                // 0x03ff = 1023. It sits apart from the 0x03d0 block.
                return (0x03ff);
            }
        }

        /// <summary>
		/// 系選択 その他
		/// </summary>
        public static int PATH_OTHER
        {
            get
            {
                // PATH_OTHER (0x03d4 = 980) follows PATH_BSYSTEM (0x03d3) in value, even though it
                // is defined after PATH_DIRECT.
                return (0x03d4);
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 プログラム演算記号(M言語) 変換情報列構成１
		/// </summary>
        public static int TRANS_P_M
        {
            get
            {
                // The conversion formats are 1..7, then a second block at 0x11..0x19 (17..25).
                return 0x0001;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 プログラム演算記号(IL言語) 変換情報列構成１
		/// </summary>
        public static int TRANS_P_IL
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 プログラム演算記号(LD言語) 変換情報列構成１
		/// </summary>
        public static int TRANS_P_LD
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 書式付き編集(MELSEC-ST)
		/// 電子署名対象プログラムにのみ使用可能（デバイス番号）
		/// </summary>
        public static int TRANS_TEXT_DEV
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 書式付き編集(MELSEC-ST)電子署名対象プログラム
		/// にのみ使用可能（拡張デバイス番号）
		/// </summary>
        public static int TRANS_TEXT_EDEV
        {
            get
            {
                return 0x0005;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 セルフォーマットプログラムチェック出力形式２
		///（デバイス番号）
		/// </summary>
        public static int TRANS_P_DEV
        {
            get
            {
                return 0x0006;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 セルフォーマットプログラムチェック出力形式２
		///（拡張デバイス番号）
		/// </summary>
        public static int TRANS_P_EDEV
        {
            get
            {
                return 0x0007;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(順序プログラム)
		/// </summary>
        public static int TRANS_STRUCT_PROG
        {
            get
            {
                // 0x11 = 17 opens the structured-edit block, which ends at 0x19 = 25.
                return 0x0011;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(バラメータ)
		/// </summary>
        public static int TRANS_STRUCT_PARAM
        {
            get
            {
                return 0x0012;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(デバイスコメント)
		/// </summary>
        public static int TRANS_STRUCT_DEVCOM
        {
            get
            {
                return 0x0013;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(デバイスメモリ)
		/// </summary>
        public static int TRANS_STRUCT_DEVMEM
        {
            get
            {
                return 0x0014;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(ステータスラッチ)
		/// </summary>
        public static int TRANS_STRUCT_STRA
        {
            get
            {
                return 0x0015;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(サンプリングトレース)
		/// </summary>
        public static int TRANS_STRUCT_SLT
        {
            get
            {
                return 0x0016;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(破損データ)
		/// </summary>
        public static int TRANS_STRUCT_BREAK
        {
            get
            {
                return 0x0017;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(ファイル管理)
		/// </summary>
        public static int TRANS_STRUCT_FILE
        {
            get
            {
                return 0x0018;
            }
        }

        /// <summary>
		/// 変換出力フォーマット指定 構造化編集(エラー管理)
		/// </summary>
        public static int TRANS_STRUCT_ERROR
        {
            get
            {
                return 0x0019;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 デバイスチェック
		/// </summary>
        public static int CHECK_DEVICE
        {
            get
            {
                // CHECK_DEVICE is 0x21 = 33.
                return 0x0021;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 ループ部分のチェック要求
		///（コメントヘッダX読出し処理③のFLOW部、一部のフィールドにて使用）
		/// </summary>
        public static int COM_HEADER
        {
            get
            {
                // COM_HEADER returns 0x40, the same value as CATEGORY_AnU.
                return 0x0040;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 コメントデバイス総点数
		/// </summary>
        public static int AnN_DEVNUM
        {
            get
            {
                // AnN_DEVNUM and AnA_DEVNUM both return 0x16 = 22, so the two names share one
                // value.
                return 0x0016;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 コメントデバイス総点数
		/// </summary>
        public static int AnA_DEVNUM
        {
            get
            {
                return 0x0016;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 A1専用
		/// </summary>
        public static int CATEGORY_AnN
        {
            get
            {
                // The CATEGORY codes step by 0x10: 0x10, 0x20, 0x30, 0x40 and 0x50 (16..80).
                return 0x0010;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 A3専用
		/// </summary>
        public static int CATEGORY_A3H
        {
            get
            {
                return 0x0020;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 A2専用
		/// </summary>
        public static int CATEGORY_AnA
        {
            get
            {
                return 0x0030;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 Q/A共通
		/// </summary>
        public static int CATEGORY_AnU
        {
            get
            {
                // CATEGORY_AnU (0x40 = 64) has the same value as COM_HEADER.
                return 0x0040;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 Q専用
		/// </summary>
        public static int CATEGORY_QnA
        {
            get
            {
                return 0x0050;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 ストラクチャコメント(ラベル)1点長さ
		/// </summary>
        public static int SS_CON_SIZE
        {
            get
            {
                // 0x400 = 1024.
                return 0x400;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 SFCブロック情報1点長さ
		/// </summary>
        public static int SFC_CHAM_SIZE
        {
            get
            {
                // 0xC00 = 3072, which is three times SS_CON_SIZE.
                return 0xC00;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 SFCブロック情報1点長さ
		/// </summary>
        public static int SFC_STEP_SIZE
        {
            get
            {
                // 0x200 = 512. SFC_TRAN_SIZE has the same value.
                return 0x200;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 SFCブロック情報1点長さ
		/// </summary>
        public static int SFC_TRAN_SIZE
        {
            get
            {
                return 0x200;
            }
        }

        /// <summary>
		/// 個別チェック要求要求種別 SFC行種別1,2の1点長さ行種別3の許容長
		/// </summary>
        public static int SFC_LAD_SIZE
        {
            get
            {
                // 0xFFFA = 65530. It is above 32767, so it does not fit in a signed short.
                return 0xFFFA;
            }
        }

        /// <summary>
		/// パリティビットの意味 なし
		/// </summary>
        public static int NOPARITY
        {
            get
            {
                // The parity codes are 0..4. NOPARITY is 0.
                return 0x0000;
            }
        }

        /// <summary>
		/// パリティビットの意味 奇数
		/// </summary>
        public static int ODDPARITY
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// パリティビットの意味 偶数
		/// </summary>
        public static int EVENPARITY
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// パリティビットの意味 パリティビット１
		/// </summary>
        public static int MARKPARITY
        {
            get
            {
                return 0x0003;
            }
        }

        /// <summary>
		/// パリティビットの意味 パリティビット０
		/// </summary>
        public static int SPACEPARITY
        {
            get
            {
                return 0x0004;
            }
        }

        /// <summary>
		/// ストップビットの意味 １
		/// </summary>
        public static int ONESTOPBIT
        {
            get
            {
                // The stop bit codes are 0..2. ONESTOPBIT is 0, ONE5STOPBITS (1.5 bits) is 1 and
                // TWOSTOPBITS is 2. The code number is not the bit count.
                return 0x0000;
            }
        }

        /// <summary>
		/// ストップビットの意味 １．５
		/// </summary>
        public static int ONE5STOPBITS
        {
            get
            {
                return 0x0001;
            }
        }

        /// <summary>
		/// ストップビットの意味 ２
		/// </summary>
        public static int TWOSTOPBITS
        {
            get
            {
                return 0x0002;
            }
        }

        /// <summary>
		/// ボーレート 110
		/// </summary>
        public static int CBR_110
        {
            get
            {
                // Each CBR_n returns the baud rate n itself, so the value can be used directly as
                // a rate.
                return 110;
            }
        }

        /// <summary>
		/// ボーレート 300
		/// </summary>
        public static int CBR_300
        {
            get
            {
                return 300;
            }
        }

        /// <summary>
		/// ボーレート 600
		/// </summary>
        public static int CBR_600
        {
            get
            {
                return 600;
            }
        }

        /// <summary>
		/// ボーレート 1200
		/// </summary>
        public static int CBR_1200
        {
            get
            {
                return 1200;
            }
        }

        /// <summary>
		/// ボーレート 2400
		/// </summary>
        public static int CBR_2400
        {
            get
            {
                return 2400;
            }
        }

        /// <summary>
		/// ボーレート 4800
		/// </summary>
        public static int CBR_4800
        {
            get
            {
                return 4800;
            }
        }

        /// <summary>
		/// ボーレート 9600
		/// </summary>
        public static int CBR_9600
        {
            get
            {
                return 9600;
            }
        }

        /// <summary>
		/// ボーレート 14400
		/// </summary>
        public static int CBR_14400
        {
            get
            {
                return 14400;
            }
        }

        /// <summary>
		/// ボーレート 19200
		/// </summary>
        public static int CBR_19200
        {
            get
            {
                return 19200;
            }
        }

        /// <summary>
		/// ボーレート 38400
		/// </summary>
        public static int CBR_38400
        {
            get
            {
                return 38400;
            }
        }

        /// <summary>
		/// ボーレート 56000
		/// </summary>
        public static int CBR_56000
        {
            get
            {
                return 56000;
            }
        }

        /// <summary>
		/// ボーレート 57600
		/// </summary>
        public static int CBR_57600
        {
            get
            {
                return 57600;
            }
        }

        /// <summary>
		/// ボーレート 115200
		/// </summary>
        public static int CBR_115200
        {
            get
            {
                return 115200;
            }
        }

        /// <summary>
		/// ボーレート 128000
		/// </summary>
        public static int CBR_128000
        {
            get
            {
                return 128000;
            }
        }

        /// <summary>
		/// ボーレート 256000
		/// </summary>
        public static int CBR_256000
        {
            get
            {
                // 256000 is the largest baud rate here. It still fits comfortably in an int.
                return 256000;
            }
        }
    }
}
