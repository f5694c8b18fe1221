// Part of the SQL Server stand-in (see Program.cs): one client connection speaking TDS 7.4, the
// protocol System.Data.SqlClient uses. Only what the client sends for logins, SQL batches and
// stored-procedure calls is understood.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    public class TdsConnection
    {
        /// <summary>
        /// Packets are always at most 4096 bytes. SQL Server uses the size the client asks for at
        /// login and confirms it with an ENVCHANGE.
        /// </summary>
        private const int PacketSize = 4096;
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly SqlEngine engine;
        private string database = "master";
        private byte packet_id;

        public TdsConnection(TcpClient client, SqlEngine engine)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.engine = engine;
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = this.ReadMessage(out type)) != null)
                {
                    // Message types without a case here, such as transaction-manager requests, get
                    // no reply at all, whereas SQL Server answers them.
                    switch (type)
                    {
                        case 0x12: this.Send(Prelogin()); break;
                        case 0x10: this.Login(message); break;
                        case 0x01: this.Batch(message); break;
                        case 0x03: this.Rpc(message); break;
                        case 0x06: this.Send(new TokenWriter().Done(0xFD, 0x20, 0).ToArray()); break;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (Exception exception)
            {
                Console.Error.WriteLine(exception);
            }
            finally
            {
                this.client.Close();
            }
        }

        private byte[] ReadMessage(out byte type)
        {
            MemoryStream message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = this.ReadExact(8);
                if (header == null)
                {
                    return null;
                }
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = this.ReadExact(length - 8);
                if (body == null)
                {
                    return null;
                }
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                {
                    return message.ToArray();
                }
            }
        }

        private byte[] ReadExact(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = this.stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return null;
                }
                read += n;
            }
            return buffer;
        }

        /// <summary>Sends a reply as tabular-result packets of at most PacketSize bytes.</summary>
        private void Send(byte[] payload)
        {
            int offset = 0;
            do
            {
                int chunk = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + chunk == payload.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)((chunk + 8) & 0xFF);
                // Header bytes 4 and 5 stay zero, where SQL Server puts the session's SPID.
                packet[6] = ++this.packet_id;
                Array.Copy(payload, offset, packet, 8, chunk);
                this.stream.Write(packet, 0, packet.Length);
                offset += chunk;
            }
            while (offset < payload.Length);
        }

        /// <summary>VERSION, ENCRYPTION (2: not supported), INSTOPT, THREADID and MARS.</summary>
        private static byte[] Prelogin()
        {
            byte[][] options =
            {
                new byte[] { 15, 0, 0x07, 0xD0, 0, 0 },
                new byte[] { 2 },
                new byte[] { 0 },
                new byte[] { 0, 0, 0, 0 },
                new byte[] { 0 },
            };
            MemoryStream payload = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                payload.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length }, 0, 5);
                offset += options[i].Length;
            }
            payload.WriteByte(0xFF);
            foreach (byte[] option in options)
            {
                payload.Write(option, 0, option.Length);
            }
            return payload.ToArray();
        }

        private void Login(byte[] message)
        {
            // Only the requested database is read from the login. User name and password are not
            // checked, unlike SQL Server, which fails a bad login with error 18456.
            int offset = BitConverter.ToUInt16(message, 68);
            int length = BitConverter.ToUInt16(message, 70);
            string requested = Encoding.Unicode.GetString(message, offset, length * 2);
            TokenWriter reply = new TokenWriter();
            if (requested != "" && !this.engine.DatabaseExists(requested))
            {
                reply.Error(4060, "Cannot open database \"" + requested + "\" requested by the login. The login failed.", 11);
                reply.Done(0xFD, 0x02, 0);
                this.Send(reply.ToArray());
                return;
            }
            this.database = requested == "" ? "master" : requested;
            reply.EnvChange(1, this.database, "master");
            reply.Byte(0xE3).UShort(8).Byte(7).Byte(5).Bytes(Collation).Byte(0);
            byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
            reply.Byte(0xAD).UShort(1 + 4 + 1 + name.Length + 4).Byte(1).Bytes(new byte[] { 0x74, 0, 0, 0x04 });
            reply.Byte((byte)(name.Length / 2)).Bytes(name).Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            reply.Done(0xFD, 0, 0);
            this.Send(reply.ToArray());
        }

        private void Batch(byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
            TokenWriter reply = new TokenWriter();
            try
            {
                List<StatementResult> results = this.engine.ExecuteBatch(this.database, sql, new Dictionary<string, object>());
                for (int i = 0; i < results.Count; i++)
                {
                    reply.Result(results[i], 0xFD, i < results.Count - 1);
                }
            }
            catch (Exception error)
            {
                reply.Error(error is SqlError ? ((SqlError)error).Number : 50000, error.Message, 16);
                reply.Done(0xFD, 0x02, 0);
            }
            this.Send(reply.ToArray());
        }

        private void Rpc(byte[] message)
        {
            TdsReader reader = new TdsReader(message, BitConverter.ToInt32(message, 0));
            int name_length = reader.UShort();
            // Procedure ids other than 10 become "?" and then fail the lookup, while SQL Server
            // also accepts ids such as sp_prepare and sp_execute.
            string procedure = name_length == 0xFFFF ? (reader.UShort() == 10 ? "sp_executesql" : "?") : reader.Chars(name_length);
            reader.UShort();
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            // Only the first call in a message runs, because reading stops at a 0x80 or 0xFF
            // separator. SQL Server runs each batched RPC in turn.
            while (!reader.AtEnd)
            {
                string name = reader.Chars(reader.Byte());
                // The status flags are skipped, so OUTPUT parameters get no RETURNVALUE token back
                // as they would from SQL Server; only the return status is sent.
                reader.Byte();
                parameters.Add(new KeyValuePair<string, object>(name, reader.Value()));
            }
            TokenWriter reply = new TokenWriter();
            try
            {
                int status = 0;
                List<StatementResult> results;
                procedure = procedure.Substring(procedure.LastIndexOf('.') + 1).Trim('[', ']');
                if (procedure == "sp_executesql")
                {
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    for (int i = 2; i < parameters.Count; i++)
                    {
                        values[parameters[i].Key] = parameters[i].Value;
                    }
                    results = this.engine.ExecuteBatch(this.database, (string)parameters[0].Value, values);
                }
                else if (procedure == "sp_procedure_params_100_managed")
                {
                    results = new List<StatementResult> { new StatementResult { Set = this.engine.ProcedureParameters(this.database, (string)parameters[0].Value) } };
                }
                else
                {
                    results = this.engine.ExecuteProcedure(this.database, procedure, parameters, out status);
                }
                foreach (StatementResult result in results)
                {
                    reply.Result(result, 0xFF, true);
                }
                reply.Byte(0x79).Int(status);
                reply.Done(0xFE, 0, 0);
            }
            catch (Exception error)
            {
                reply.Error(error is SqlError ? ((SqlError)error).Number : 50000, error.Message, 16);
                reply.Done(0xFE, 0x02, 0);
            }
            this.Send(reply.ToArray());
        }
    }

    /// <summary>Reads the parameters of an RPC request.</summary>
    public class TdsReader
    {
        private readonly byte[] data;
        private int position;

        public TdsReader(byte[] data, int position)
        {
            this.data = data;
            this.position = position;
        }

        public bool AtEnd
        {
            get { return this.position >= this.data.Length || this.data[this.position] == 0x80 || this.data[this.position] == 0xFF; }
        }

        public byte Byte()
        {
            return this.data[this.position++];
        }

        public int UShort()
        {
            int value = BitConverter.ToUInt16(this.data, this.position);
            this.position += 2;
            return value;
        }

        public byte[] Bytes(int count)
        {
            byte[] value = new byte[count];
            Array.Copy(this.data, this.position, value, 0, count);
            this.position += count;
            return value;
        }

        public string Chars(int count)
        {
            return Encoding.Unicode.GetString(this.Bytes(count * 2));
        }

        /// <summary>Reads a TYPE_INFO and the value after it.</summary>
        public object Value()
        {
            byte type = this.Byte();
            switch (type)
            {
                case 0x30: return (long)this.Byte();
                case 0x34: return (long)BitConverter.ToInt16(this.Bytes(2), 0);
                case 0x38: return (long)BitConverter.ToInt32(this.Bytes(4), 0);
                case 0x7F: return BitConverter.ToInt64(this.Bytes(8), 0);
                case 0x32: return (long)this.Byte();
                case 0x3E: return BitConverter.ToDouble(this.Bytes(8), 0);
                case 0x3D: return DateTimeValue(this.Bytes(8));
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6F:
                    this.Byte();
                    return this.Sized(type, this.Byte());
                case 0xE7:
                case 0xA7:
                case 0xEF:
                case 0xAF:
                    int max = this.UShort();
                    this.Bytes(5);
                    byte[] text = max == 0xFFFF ? this.Plp() : this.ShortSized();
                    if (text == null)
                    {
                        return null;
                    }
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(text) : Encoding.Latin1.GetString(text);
                default:
                    // Types without a case here, such as decimal or uniqueidentifier, fail the
                    // whole call, while SQL Server accepts them.
                    throw new SqlError(8016, "The stand-in cannot read a parameter of TDS type 0x" + type.ToString("X2") + ".");
            }
        }

        private object Sized(byte type, int length)
        {
            if (length == 0)
            {
                return null;
            }
            byte[] bytes = this.Bytes(length);
            switch (type)
            {
                case 0x26:
                case 0x68:
                    return length == 1 ? bytes[0] : length == 2 ? BitConverter.ToInt16(bytes, 0) : length == 4 ? BitConverter.ToInt32(bytes, 0) : BitConverter.ToInt64(bytes, 0);
                case 0x6D:
                    return length == 4 ? BitConverter.ToSingle(bytes, 0) : BitConverter.ToDouble(bytes, 0);
                default:
                    if (length == 4)
                    {
                        return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(bytes, 0)).AddMinutes(BitConverter.ToUInt16(bytes, 2));
                    }
                    return DateTimeValue(bytes);
            }
        }

        private static DateTime DateTimeValue(byte[] bytes)
        {
            return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(bytes, 0)).AddMilliseconds(BitConverter.ToUInt32(bytes, 4) * 10.0 / 3.0);
        }

        private byte[] ShortSized()
        {
            int length = this.UShort();
            return length == 0xFFFF ? null : this.Bytes(length);
        }

        private byte[] Plp()
        {
            if (BitConverter.ToUInt64(this.Bytes(8), 0) == ulong.MaxValue)
            {
                return null;
            }
            MemoryStream value = new MemoryStream();
            int chunk;
            while ((chunk = BitConverter.ToInt32(this.Bytes(4), 0)) != 0)
            {
                value.Write(this.Bytes(chunk), 0, chunk);
            }
            return value.ToArray();
        }
    }

    /// <summary>Builds the token stream of a reply.</summary>
    public class TokenWriter
    {
        private readonly MemoryStream buffer = new MemoryStream();

        public byte[] ToArray()
        {
            return this.buffer.ToArray();
        }

        public TokenWriter Byte(byte value)
        {
            this.buffer.WriteByte(value);
            return this;
        }

        public TokenWriter Bytes(byte[] value)
        {
            this.buffer.Write(value, 0, value.Length);
            return this;
        }

        public TokenWriter UShort(int value)
        {
            return this.Bytes(BitConverter.GetBytes((ushort)value));
        }

        public TokenWriter Int(int value)
        {
            return this.Bytes(BitConverter.GetBytes(value));
        }

        public TokenWriter BVarChar(string value)
        {
            return this.Byte((byte)value.Length).Bytes(Encoding.Unicode.GetBytes(value));
        }

        public TokenWriter Done(byte token, int status, long count)
        {
            return this.Byte(token).UShort(status).UShort(0).Bytes(BitConverter.GetBytes(count));
        }

        public TokenWriter EnvChange(byte type, string value, string old_value)
        {
            return this.Byte(0xE3).UShort(3 + (value.Length + old_value.Length) * 2).Byte(type).BVarChar(value).BVarChar(old_value);
        }

        public TokenWriter Error(int number, string message, byte severity)
        {
            if (message.Length > 2000)
            {
                message = message.Substring(0, 2000);
            }
            int length = 4 + 1 + 1 + 2 + message.Length * 2 + 1 + 1 + 4;
            this.Byte(0xAA).UShort(length).Int(number).Byte(1).Byte(severity);
            return this.UShort(message.Length).Bytes(Encoding.Unicode.GetBytes(message)).Byte(0).Byte(0).Int(1);
        }

        /// <summary>One statement's outcome: its rows, then a DONE (or DONEINPROC) token.</summary>
        public void Result(StatementResult result, byte done_token, bool more)
        {
            int status = (more ? 0x01 : 0) | 0x10;
            if (result.Set == null)
            {
                this.Done(done_token, status, result.Count);
                return;
            }
            List<Column> columns = result.Set.Columns;
            this.Byte(0x81).UShort(columns.Count);
            foreach (Column column in columns)
            {
                // Every column is flagged nullable, unlike SQL Server, which sends each column's
                // actual nullability.
                this.Int(0).UShort(0x0001);
                switch (column.Type)
                {
                    case ColumnType.Int: this.Byte(0x26).Byte(4); break;
                    case ColumnType.SmallInt: this.Byte(0x26).Byte(2); break;
                    case ColumnType.Bit: this.Byte(0x68).Byte(1); break;
                    case ColumnType.Float: this.Byte(0x6D).Byte(8); break;
                    case ColumnType.DateTime: this.Byte(0x6F).Byte(8); break;
                    default: this.Byte(0xE7).UShort(8000).Bytes(TdsConnection.Collation); break;
                }
                this.BVarChar(column.Name.Length > 128 ? column.Name.Substring(0, 128) : column.Name);
            }
            foreach (object[] row in result.Set.Rows)
            {
                this.Byte(0xD1);
                for (int i = 0; i < columns.Count; i++)
                {
                    this.Value(columns[i].Type, row[i]);
                }
            }
            this.Done(done_token, status, result.Set.Rows.Count);
        }

        private void Value(ColumnType type, object value)
        {
            if (value == null)
            {
                if (type == ColumnType.NVarChar)
                {
                    this.UShort(0xFFFF);
                }
                else
                {
                    this.Byte(0);
                }
                return;
            }
            switch (type)
            {
                case ColumnType.Int: this.Byte(4).Int((int)(long)value); break;
                case ColumnType.SmallInt: this.Byte(2).UShort((int)(long)value); break;
                case ColumnType.Bit: this.Byte(1).Byte((byte)((long)value != 0 ? 1 : 0)); break;
                case ColumnType.Float: this.Byte(8).Bytes(BitConverter.GetBytes((double)value)); break;
                case ColumnType.DateTime:
                    DateTime date = (DateTime)value;
                    TimeSpan since = date - new DateTime(1900, 1, 1);
                    this.Byte(8).Int((int)Math.Floor(since.TotalDays)).Bytes(BitConverter.GetBytes((uint)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3)));
                    break;
                default:
                    string text = (string)value;
                    // Text columns are always described as nvarchar of 8000 bytes, so longer
                    // values are cut to 4000 characters. SQL Server sends nvarchar(max) as PLP and
                    // keeps the whole value.
                    if (text.Length > 4000)
                    {
                        text = text.Substring(0, 4000);
                    }
                    this.UShort(text.Length * 2).Bytes(Encoding.Unicode.GetBytes(text));
                    break;
            }
        }
    }
}
