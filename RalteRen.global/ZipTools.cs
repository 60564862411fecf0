/*
 * Serializes any serializable object with BinaryFormatter into a GZip stream, and reverses the
 * process. The DataSet methods only add the cast on the way back, so both ends must have the same
 * serialized types available.
 */
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace RalteRen.global
{
    /// <summary>
    /// 数据压缩：对象（含DataSet）以二进制序列化后GZip压缩；DataSet的序列化带架构和行状态（新增/修改/删除），
    /// updatedata 靠行状态生成 insert/update/delete
    /// </summary>
    public static class ZipTools
    {
        public static byte[] CompressionDataSet(DataSet ds)
        {
            return CompressionObject(ds);
        }

        public static DataSet DecompressionDataSet(byte[] data)
        {
            // A payload that was not a DataSet throws InvalidCastException here.
            return (DataSet)DecompressionObject(data);
        }

        public static byte[] CompressionObject(object obj)
        {
            MemoryStream ms = new MemoryStream();
            using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress))
            {
                new BinaryFormatter().Serialize(zip, obj);
            }
            // The bytes are read only after the using block has disposed the GZipStream, which
            // writes the final compressed block. ToArray still works on the closed MemoryStream.
            return ms.ToArray();
        }

        public static object DecompressionObject(byte[] data)
        {
            using (GZipStream zip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            {
                return new BinaryFormatter().Deserialize(zip);
            }
        }
    }
}
