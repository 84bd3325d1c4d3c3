/*
 * Declares plain value types for connection settings, clock and CPU status values, remote control,
 * pair data, power-unit and file information, and device-set entries. Only QnprhPairInfo runs any
 * code, and that code only allocates its two byte arrays. ESCommunication.Open takes an ECMOpen by
 * value, so it gets a copy of every field.
 */
using System;

namespace GalleRex.EZSocket.Pc
{
	/// <summary>
	/// GX Developの[オンライン]-[ネットワーク位置設定]設定時のPC側設定データ
	/// </summary>
	public struct ECMOpen
	{
		public int NetworkNumber; 
		public int StationNumber;
		public int UnitNumber; 
		public int ConnectUnitNumber;
		public int IONumber;
		public int CpuType;   
		public int UnitType;
		public int PacketType;
		public int ProtocolType;
		public int PortNumber;
		public int BaudRate;               
		public int DataBits;
		public int Parity;
		public int StopBits;
		public int Control;
		/// <summary>
		/// HostAddress is the only reference field in ECMOpen, so a default ECMOpen has a null
		/// address.
		/// </summary>
		public String HostAddress;
		public int CpuTimeOut;
		public int TimeOut;                     
		public int SumCheck;
		public int SourceNetworkNumber;
		public int SourceStationNumber;                   
		public int DestinationPortNumber;
		public int DestinationIONumber;        
		public int ConnectChannelNumber;
		public int MultiDropChannelNumber;
		public int ThroughNetworkType;
		public int IntelligentPreferenceBit;
		public int DidPropertyBit;
		public int DsidPropertyBit;
	} // end ECMOpen


	/// <summary>
	/// システムクロック設定時のデータ
	/// </summary>
	public struct CpuTime
	{
		public Int16 Year; 
		public Int16 Month; 
		public Int16 Day;
		public Int16 DayOfWeek; 
		public Int16 Hour; 
		public Int16 Minute; 
		public Int16 Second;
	} // end CpuTime


	/// <summary>
	/// CPUの状態設定時のデータ
	/// </summary>
	public struct CpuStatus
	{
		public Int16 CpuOperatingState;
		public Int16 CpuKeySwitch;    
		public Int16 MinScanTime;
		public Int16 ScanTime;
		public Int16 MaxScanTime;
	} // end CpuStatus


	/// <summary>
	/// リモートコントロール設定時のデータ
	/// </summary>
	public struct RemoteStatus
	{
		public Int16 AllStation;
		public Int32 Status;               
		public Int32 ClearMode;       
		public Int32 SignalMode;
		public Int32 TargetUnit;     
	} // end RemoteStatus


	/// <summary>
	/// QnPRハイブリッドペアシステム構成管理機能マスタユニット手動ペア設定時のデータ
	/// </summary>
	public struct QnprhPairInfo
	{
		public Int16   UnitValidBit;
		public Byte[]  OffsetPtr;               
		public Byte[]  PairData;

		/// <summary>
		/// Default values and array elements skip this constructor, so their arrays stay null; only
		/// an explicit new QnprhPairInfo() gets the 4-byte and 296-byte buffers.
		/// </summary>
		public QnprhPairInfo()
		{
			OffsetPtr = new Byte[4];
			PairData = new Byte[296];
		}
	} // end QnprhPairInfo


	/// <summary>
	/// 電源ユニット情報読出し時のデータ
	/// </summary>
	public struct PowerUnitInformation
	{
		public Int16 Power1Information; 
		public Int16 Power2Information;
		/// <summary>
		/// Nothing here allocates Reserve, so it stays null until the caller assigns an array.
		/// </summary>
		public Byte[] Reserve; 
	} // end PowerUnitInformation


	/// <summary>
	/// ファイル情報読出し時のデータ
	/// </summary>
	public struct FileList
	{
		public Int16 FileType;
		/// <summary>
		/// FileName and TitleData default to null until they are filled.
		/// </summary>
		public String FileName;
		public Byte Attribute; 
		public Int16 LastTime; 
		public Int16 LastDay; 
		public int FileSize;

		public String TitleData;
	}

	/// <summary>
	/// All three fields are value types, so a default DeviceSet is all zeros.
	/// </summary>
	public struct DeviceSet
	{
		public Byte PCode;            // Operation Code
		public Byte Classification;   // classification
		public Int16 NumOfDevices;    // No. of devices 
	}
}
