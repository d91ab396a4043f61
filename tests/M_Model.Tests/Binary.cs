/*
 * Serializes a value into memory with BinaryFormatter and deserializes it again so tests can check
 * which fields survive, which needs every type reachable from the value to be marked
 * [Serializable].
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace M_Model.Tests
{
    /// <summary>
    /// 用 BinaryFormatter 写出并读回对象，如程序保存设置时那样
    /// </summary>
    internal static class Binary
    {
        public static T RoundTrip<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
