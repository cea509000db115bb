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
		byte[] array;
		using (MemoryStream memoryStream = new MemoryStream())
		{
			using (BinaryWriter binaryWriter = new BinaryWriter(memoryStream))
			{
				binaryWriter.Write(this.msg_id);
			}
			array = memoryStream.ToArray();
		}
		return array;
	}

	public static InitMessage Deserialize(byte[] data)
	{
		InitMessage initMessage = new InitMessage();
		using (MemoryStream memoryStream = new MemoryStream(data))
		{
			using (BinaryReader binaryReader = new BinaryReader(memoryStream))
			{
				initMessage.msg_id = binaryReader.ReadInt32();
			}
		}
		return initMessage;
	}
}
