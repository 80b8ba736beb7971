/*
 * Turns multi-line MML text for nine OPLL channels into one byte block, then wraps that block for
 * a chosen output format. Compile reads the leading channel letters of each line and runs a new
 * Parser over the rest of the line once for every letter named, so one line can feed several
 * channels. Each Channel keeps its octave, default length, volume and open loops across lines, so
 * a later line continues where an earlier one stopped. After the last line, the channel streams
 * are placed behind an offset table. Output checks the load address and adds the header or wrapper
 * that the extension selects. Errors are MMLExceptions carrying a 1-based line, or 0 when no line
 * applies.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using IppaiOPLL.Properties;

namespace IppaiOPLL
{
	/// <summary>
	/// MML の誤りです。リソースのメッセージと、それが起きた MML の行 (1 から、行が無ければ 0) を持ちます。
	/// </summary>
	class MMLException : Exception
	{
		/// <summary>
		/// 1-based MML line of the error, or 0 when it belongs to no line; the window shows a line
		/// only when it is above 0.
		/// </summary>
		public int Line { get; private set; }

		public MMLException( string message, int line ) : base( message )
		{
			Line = line;
		}
	}

	/// <summary>
	/// OPLL 9 チャンネルの MML を演奏データにコンパイルし、出力ファイルの形にします。
	/// </summary>
	static class MMLCompiler
	{
		/// <summary>
		/// Channel letters in output order; a letter's index here picks both its Channel slot and
		/// its two-byte slot in the offset table.
		/// </summary>
		const string Channels = "ABCDEFGHI";
		const string Notes = "cdefgab";
		/// <summary>
		/// Semitone offset within an octave for each letter of Notes, by the same index, so g is 7
		/// semitones above c.
		/// </summary>
		static readonly int[] Semitones = { 0, 2, 4, 5, 7, 9, 11 };
		/// <summary>
		/// Ticks in a whole note; an n-th note needs n to divide this, so l8 is 24 ticks and l5 is
		/// rejected.
		/// </summary>
		const int WholeTicks = 192;
		/// <summary>
		/// A ninth nested [ on one channel is an error.
		/// </summary>
		const int MaxLoopNest = 8;

		/// <summary>
		/// チャンネルひとつの、行をまたいで続く状態と演奏データです。
		/// </summary>
		class Channel
		{
			public List<byte> Data = new List<byte>();
			/// <summary>
			/// These defaults hold until a command changes them and carry over to the channel's
			/// later lines: octave 4, a quarter note (48 ticks), volume 15.
			/// </summary>
			public int Octave = 4;
			public int Length = WholeTicks / 4;
			public int Volume = 15;
			/// <summary>開いている [ の行です。</summary>
			public Stack<int> Loops = new Stack<int>();
		}

		/// <summary>
		/// MML をコンパイルします。先頭 18 バイトは A から I の各チャンネルのデータ位置です。
		/// </summary>
		public static byte[] Compile( string mml )
		{
			if ( string.IsNullOrWhiteSpace( mml ) )
			{
				throw new MMLException( Resources.str_macro_null, 0 );
			}
			var channels = new Channel[ Channels.Length ];
			// Split on \n only; the \r of CRLF text is stripped with the blanks below, so both
			// line endings work.
			string[] lines = mml.Split( '\n' );
			for ( int i = 0; i < lines.Length; i++ )
			{
				string text = lines[ i ].Replace( " ", "" ).Replace( "\t", "" ).Replace( "\r", "" );
				if ( text.Length == 0 )
				{
					continue;
				}
				int letters = 0;
				// Counts the run of channel letters at the start; everything after it is commands,
				// so "AC c" sends c to both A and C.
				while ( letters < text.Length && Channels.IndexOf( text[ letters ] ) >= 0 )
				{
					letters++;
				}
				if ( letters == 0 )
				{
					throw new MMLException( Resources.err_cmd_syntax, i + 1 );
				}
				if ( letters == text.Length )
				{
					throw new MMLException( Resources.err_no_cmd, i + 1 );
				}
				// A repeated letter parses the same commands into that channel twice.
				foreach ( char letter in text.Substring( 0, letters ) )
				{
					int index = Channels.IndexOf( letter );
					// Channels are created on first use; a channel never named stays null and
					// keeps a zero offset.
					channels[ index ] = channels[ index ] ?? new Channel();
					new Parser( channels[ index ], text, letters, i + 1 ).Parse();
				}
			}

			// Starts with 18 zero bytes, one little-endian offset word per channel, counted from
			// the start of the returned array.
			var data = new List<byte>( new byte[ Channels.Length * 2 ] );
			for ( int index = 0; index < channels.Length; index++ )
			{
				Channel channel = channels[ index ];
				if ( channel == null )
				{
					continue;
				}
				// An unclosed [ is reported at the line of the most recently opened one.
				if ( channel.Loops.Count > 0 )
				{
					throw new MMLException( Resources.err_loop_many, channel.Loops.Peek() );
				}
				// With only A used, its stream starts right after the table, so its word is 0x12
				// 0x00.
				data[ index * 2 ] = (byte)data.Count;
				data[ index * 2 + 1 ] = (byte)( data.Count >> 8 );
				data.AddRange( channel.Data );
				data.Add( 0xFF );
			}
			return data.ToArray();
		}

		/// <summary>
		/// 出力ファイルの拡張子 (.a .b .com .tap) に合わせてデータを包みます。address は 16 進数です。
		/// </summary>
		public static byte[] Output( byte[] data, string extension, string address )
		{
			uint start;
			// The address must be hex and the whole block must end by 0xFFFF: with 21 bytes, FFEB
			// ends at FFFF and passes while FFEC fails. An empty or non-hex string also fails.
			if ( !uint.TryParse( address, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out start ) || start + data.Length - 1 > 0xFFFF )
			{
				throw new MMLException( Resources.err_adr_illegal, 0 );
			}
			// Case is ignored; any extension not matched below, .b included, gets the binary
			// header.
			switch ( extension.ToLowerInvariant() )
			{
				case ".a":
					// Assembler source: an ORG line, then DB lines of up to 16 bytes, each hex
					// value written with a leading 0 and an H suffix.
					var text = new StringBuilder( "\tORG\t0" + start.ToString( "X4" ) + "H\r\n" );
					for ( int i = 0; i < data.Length; i += 16 )
					{
						text.Append( "\tDB\t" + string.Join( ",", data.Skip( i ).Take( 16 ).Select( value => "0" + value.ToString( "X2" ) + "H" ) ) + "\r\n" );
					}
					return Encoding.ASCII.GetBytes( text.ToString() );
				case ".com":
					// The address is only checked here; the data is appended to the resource bytes
					// unchanged.
					return Resources.ipopll_dos.Concat( data ).ToArray();
				case ".tap":
					// The resource bytes followed by exactly what a .b file would contain.
					return Resources.ipopll_bas.Concat( Output( data, ".b", address ) ).ToArray();
				default:
					uint end = start + (uint)data.Length - 1;
					// Type byte 0xFE, then start, end and start again as little-endian words; at
					// 9000 with 21 bytes the end word is 0x9014.
					var header = new byte[] { 0xFE, (byte)start, (byte)( start >> 8 ), (byte)end, (byte)( end >> 8 ), (byte)start, (byte)( start >> 8 ) };
					return header.Concat( data ).ToArray();
			}
		}

		/// <summary>
		/// 一行の MML を、一つのチャンネルの演奏データにします。
		/// </summary>
		class Parser
		{
			readonly Channel channel;
			readonly string text;
			readonly int line;
			/// <summary>
			/// Index of the next unread character, starting just past the channel letters.
			/// </summary>
			int position;

			public Parser( Channel channel, string text, int position, int line )
			{
				this.channel = channel;
				this.text = text;
				this.position = position;
				this.line = line;
			}

			public void Parse()
			{
				while ( position < text.Length )
				{
					char command = text[ position++ ];
					int note = Notes.IndexOf( command );
					if ( note >= 0 )
					{
						// Note code counts 12 per octave from octave 1: o4 c is 36 (0x24) and o4 b
						// is 47. One +, # or - then moves it a semitone.
						note = ( channel.Octave - 1 ) * 12 + Semitones[ note ];
						if ( Next( '+' ) || Next( '#' ) )
						{
							note++;
						}
						else if ( Next( '-' ) )
						{
							note--;
						}
						// Codes must stay within 0 to 95, so o1 c- or o8 b+ is rejected; the rest
						// code 0x60 is one past that range.
						Emit( Check( note, 0, 8 * 12 - 1, Resources.err_oct_overflow ), Duration() );
						continue;
					}
					switch ( command )
					{
						case 'r':
							Emit( 0x60, Duration() );
							break;
						case 'o':
							channel.Octave = Check( Value(), 1, 8, Resources.err_oct_overflow );
							break;
						case '>':
							channel.Octave = Check( channel.Octave + 1, 1, 8, Resources.err_octud_overflow );
							break;
						case '<':
							channel.Octave = Check( channel.Octave - 1, 1, 8, Resources.err_octud_overflow );
							break;
						case 'l':
							// l only changes the default length and emits nothing.
							channel.Length = Length( Value() );
							break;
						case 'v':
							channel.Volume = Check( Value(), 0, 15, Resources.err_vol_overflow );
							Emit( 0xF1, channel.Volume );
							break;
						case ')':
							// ) raises and ( lowers the volume by the number after it, or by 1
							// when none follows; the result is range-checked before it is emitted.
							channel.Volume = Check( channel.Volume + ( Number() ?? 1 ), 0, 15, Resources.err_volud_overflow );
							Emit( 0xF1, channel.Volume );
							break;
						case '(':
							channel.Volume = Check( channel.Volume - ( Number() ?? 1 ), 0, 15, Resources.err_volud_overflow );
							Emit( 0xF1, channel.Volume );
							break;
						case 't':
							Emit( 0xF0, Check( Value(), 28, 185, Resources.err_tempo_overflow ) );
							break;
						case '@':
							Emit( 0xF2, Check( Value(), 0, 15, Resources.err_illegal_val ) );
							break;
						case 'q':
							Emit( 0xF3, Check( Value(), 1, 8, Resources.err_quant_overflow ) );
							break;
						case '[':
							// The stack holds the line of each open [, so an unclosed loop can be
							// reported where it began.
							if ( channel.Loops.Count == MaxLoopNest )
							{
								throw Error( Resources.err_loop_many );
							}
							channel.Loops.Push( line );
							// Loop start is a single byte with no value.
							channel.Data.Add( 0xF4 );
							break;
						case ']':
							if ( channel.Loops.Count == 0 )
							{
								throw Error( Resources.err_loop_many );
							}
							channel.Loops.Pop();
							// Repeat count defaults to 2 and must lie between 2 and 255.
							Emit( 0xF5, Check( Number() ?? 2, 2, 255, Resources.err_illegal_val ) );
							break;
						default:
							throw Error( Resources.err_illegal_cmd );
					}
				}
			}

			MMLException Error( string message )
			{
				return new MMLException( message, line );
			}

			void Emit( int command, int value )
			{
				channel.Data.Add( (byte)command );
				channel.Data.Add( (byte)value );
			}

			bool Next( char expected )
			{
				if ( position < text.Length && text[ position ] == expected )
				{
					position++;
					return true;
				}
				return false;
			}

			int Check( int value, int min, int max, string message )
			{
				if ( value < min || value > max )
				{
					throw Error( message );
				}
				return value;
			}

			/// <summary>
			/// 数字が続けばその値を、無ければ null を返します。
			/// </summary>
			int? Number()
			{
				int start = position, value = 0;
				while ( position < text.Length && text[ position ] >= '0' && text[ position ] <= '9' )
				{
					// Clamped at 99999 so long digit runs cannot overflow; the range checks then
					// reject such values.
					value = Math.Min( value * 10 + text[ position++ ] - '0', 99999 );
				}
				return position > start ? value : (int?)null;
			}

			/// <summary>
			/// 数を取るコマンドの数です。
			/// </summary>
			int Value()
			{
				int? value = Number();
				if ( value == null )
				{
					throw Error( Resources.err_cmd_syntax );
				}
				return value.Value;
			}

			/// <summary>
			/// n 分音符の tick 数です。
			/// </summary>
			int Length( int n )
			{
				// Accepts only divisors of 192: 1, 2, 3, 4, 6, 8, 12, 16, 24, 32, 48, 64, 96 and
				// 192.
				if ( n == 0 || n > WholeTicks || WholeTicks % n != 0 )
				{
					throw Error( Resources.err_len_overflow );
				}
				return WholeTicks / n;
			}

			/// <summary>
			/// 音符や休符の長さです。^ でつないだ長さを足し、255 tick までです。
			/// </summary>
			int Duration()
			{
				int ticks = Ticks();
				while ( Next( '^' ) )
				{
					ticks += Ticks();
				}
				// Checked after the sum, so c1^16 (204 ticks) passes but c1. (288) fails.
				return Check( ticks, 1, 255, Resources.err_notelen_overflow );
			}

			/// <summary>
			/// %n、n または l の長さに、付点ごとに直前の半分を足します。
			/// </summary>
			int Ticks()
			{
				int ticks;
				if ( Next( '%' ) )
				{
					ticks = Check( Value(), 1, 255, Resources.err_notelen_overflow_abs );
				}
				else
				{
					int? n = Number();
					// With no number, the channel's l length is used.
					ticks = n == null ? channel.Length : Length( n.Value );
				}
				// Each dot adds half of the previous addition, truncated: 4.. gives 48 + 24 + 12 =
				// 84.
				for ( int part = ticks; Next( '.' ); )
				{
					part /= 2;
					ticks += part;
				}
				return ticks;
			}
		}
	}
}
