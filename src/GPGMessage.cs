/*
 * Converts a message id to and from bytes: Serialize writes msg_id as four little-endian bytes,
 * and Deserialize reads them back into a new InitMessage.
 */
using System.IO;
using System.Runtime.CompilerServices;

public class GPGMessage
{
	public int msg_id;

	public GPGMessage()
	{
	}

	public byte[] Serialize()
	{
		using (MemoryStream memoryStream = new MemoryStream())
		{
			using (BinaryWriter binaryWriter = new BinaryWriter(memoryStream))
			{
				binaryWriter.Write(this.msg_id);
			}
			return memoryStream.ToArray();
		}
	}

	public static InitMessage Deserialize(byte[] data)
	{
		InitMessage initMessage = new InitMessage();
		using (MemoryStream memoryStream = new MemoryStream(data))
		{
			using (BinaryReader binaryReader = new BinaryReader(memoryStream))
			{
				// Fewer than four bytes throws EndOfStreamException; extra bytes are ignored.
				initMessage.msg_id = binaryReader.ReadInt32();
			}
		}
		return initMessage;
	}
}
