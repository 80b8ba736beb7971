/*
 * Checks the compiler against a fully traced byte stream, against each error message with its
 * line, and against every output format at one address. Messages are matched by their leading tag,
 * so the resource texts must begin with these tags.
 */
using System.Linq;
using System.Text;
using IppaiOPLL.Properties;
using Xunit;

namespace IppaiOPLL.Tests
{
	public class MMLCompilerTests
	{
		[Fact]
		public void CompilesEveryCommandOfTwoChannels()
		{
			// A is named on two lines, so its stream continues from the first line; C keeps
			// default length 48 and volume 15, so ( 2 ) gives 13 and ) then gives 14.
			byte[] data = MMLCompiler.Compile(
				"A t120 @3 q7 v12 l8 o4 c d+ e-4. f^16 g%10 r r4 > c < b\n" +
				"C\to2 [ c ( 2 ) ]3 a# b-2\r\n" +
				"\n" +
				"A c1\n" );

			// A's stream is 29 bytes long from offset 0x12, so C starts at 18 + 29 = 47 (0x2F);
			// e-4. traces to note 39 for 48 + 24 ticks and f^16 to 24 + 12.
			var expected = new byte[]
			{
				0x12, 0x00, 0x00, 0x00, 0x2F, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
				0xF0, 120, 0xF2, 3, 0xF3, 7, 0xF1, 12,
				0x24, 24, 0x27, 24, 0x27, 72, 0x29, 36, 0x2B, 10, 0x60, 24, 0x60, 48, 0x30, 24, 0x2F, 24,
				0x24, 192, 0xFF,
				0xF4, 0x0C, 48, 0xF1, 13, 0xF1, 14, 0xF5, 3, 0x16, 48, 0x16, 96, 0xFF,
			};
			Assert.Equal( expected, data );
		}

		[Theory]
		[InlineData( " \n\t", "MML ENTRY NULL", 0 )]
		[InlineData( "A c\nc", "#COMMAND SYNTAX BROKEN", 2 )]
		[InlineData( "A v", "#COMMAND SYNTAX BROKEN", 1 )]
		[InlineData( "AC", "#NO COMMAND", 1 )]
		[InlineData( "A cX", "#ILLEGAL COMMAND", 1 )]
		[InlineData( "A @16", "#ILLEGAL VALUE SET", 1 )]
		[InlineData( "A [c]1", "#ILLEGAL VALUE SET", 1 )]
		[InlineData( "A c\nA o9", "#OCTAVE OVERFLOW", 2 )]
		[InlineData( "A o1c-", "#OCTAVE OVERFLOW", 1 )]
		[InlineData( "A o8>", "#OCTAVE UP DOWN OVERFLOW", 1 )]
		[InlineData( "A c5", "#LENGTH OVERFLOW", 1 )]
		[InlineData( "A c1.", "#NOTE LENGTH OVERFLOW\n相対", 1 )]
		[InlineData( "A c%256", "#NOTE LENGTH OVERFLOW\n絶対", 1 )]
		[InlineData( "A v16", "#VOL OVERFLOW", 1 )]
		[InlineData( "A v15)", "#VOLUME UP DOWN OVERFLOW", 1 )]
		[InlineData( "A t27", "#TEMPO OVERFLOW", 1 )]
		[InlineData( "A q9", "#QUANT OVERFLOW", 1 )]
		[InlineData( "A c]", "#LOOP CODE MANY", 1 )]
		[InlineData( "A [[[[[[[[[", "#LOOP CODE MANY", 1 )]
		[InlineData( "A [c\nA c", "#LOOP CODE MANY", 1 )]
		public void RejectsMistakesWithMessageAndLine( string mml, string tag, int line )
		{
			var error = Assert.Throws<MMLException>( () => MMLCompiler.Compile( mml ) );
			Assert.StartsWith( tag, error.Message );
			Assert.Equal( line, error.Line );
		}

		[Fact]
		public void WritesEachOutputAtTheAddress()
		{
			byte[] data = MMLCompiler.Compile( "A c" );
			// A c compiles to 21 bytes, so a load at 9000 ends at 9014.
			byte[] binary = new byte[] { 0xFE, 0x00, 0x90, 0x14, 0x90, 0x00, 0x90 }.Concat( data ).ToArray();

			Assert.Equal(
				"\tORG\t09000H\r\n" +
				"\tDB\t012H,000H,000H,000H,000H,000H,000H,000H,000H,000H,000H,000H,000H,000H,000H,000H\r\n" +
				"\tDB\t000H,000H,024H,030H,0FFH\r\n",
				Encoding.ASCII.GetString( MMLCompiler.Output( data, ".a", "9000" ) ) );
			Assert.Equal( binary, MMLCompiler.Output( data, ".b", "9000" ) );
			Assert.NotEmpty( Resources.ipopll_dos );
			Assert.Equal( Resources.ipopll_dos.Concat( data ), MMLCompiler.Output( data, ".com", "9000" ) );
			// An upper-case extension still selects the tape output.
			Assert.Equal( Resources.ipopll_bas.Concat( binary ), MMLCompiler.Output( data, ".TAP", "9000" ) );

			// FFEB is the highest start at which 21 bytes still fit, ending at FFFF.
			Assert.Equal( 0xFF, MMLCompiler.Output( data, ".b", "FFEB" )[ 3 ] );
			// One address past that limit, a non-hex digit and an empty string are all refused.
			foreach ( string address in new[] { "FFEC", "90G0", "" } )
			{
				var error = Assert.Throws<MMLException>( () => MMLCompiler.Output( data, ".b", address ) );
				Assert.StartsWith( "#ADDRESS ILLEGAL", error.Message );
			}
		}
	}
}
