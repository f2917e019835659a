/*
 * Names action kinds and the events that trigger them, numbered from 0.
 */
namespace JalvoTra.Enums
{
	public enum ActionTypeEnum : byte
	{
		Report,
		CustomDLL,
		FileCopy,
		GenericText,
	}

	public enum ActionEventEnum : byte
	{
		OnSelect,
		OnAcceptComplete,
		OnReject
	}
}
