namespace IppaiOPLL.Properties
{
	/// <summary>
	///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
	/// </summary>
	// this クラスは StronglyTypedResourceBuilder によって自動的に生成されました
	// クラスを再生成するには、resgen
	// または Visual Studio のようなツールを使用してください。
	// コマンド ラインから 'resgen -str Resources.resx' を実行してください。
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources()
		{
		}

		/// <summary>
		///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
				{
					resourceMan = new global::System.Resources.ResourceManager("IppaiOPLL.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		/// <summary>
		///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
		///   現在のスレッドの CurrentUICulture プロパティを上書きします。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		/// <summary>
		///   #ADDRESS ILLEGAL に類似した指定アドレスが不正です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_adr_illegal
		{
			get
			{
				return ResourceManager.GetString("err_adr_illegal", resourceCulture);
			}
		}

		/// <summary>
		///   #COMMAND SYNTAX BROKEN に類似したコマンド構文が不正です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_cmd_syntax
		{
			get
			{
				return ResourceManager.GetString("err_cmd_syntax", resourceCulture);
			}
		}

		/// <summary>
		///   #DETUNE COMMAND OVERFLOW MORE THAN 30 に類似したデチューンコマンドに指定できる最大数は 30 つまでです のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_detune_cmd_overflow
		{
			get
			{
				return ResourceManager.GetString("err_detune_cmd_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #DETUNEMOD OVERFLOW に類似した現在のオクターブにおけるオクターブ回数は 1 が半音です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_detune_oct_overflow
		{
			get
			{
				return ResourceManager.GetString("err_detune_oct_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #ILLEGAL COMMAND に類似した存在しないコマンドが指定されました のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_illegal_cmd
		{
			get
			{
				return ResourceManager.GetString("err_illegal_cmd", resourceCulture);
			}
		}

		/// <summary>
		///   #ILLEGAL VALUE SET に類似した指定された値が不正です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_illegal_val
		{
			get
			{
				return ResourceManager.GetString("err_illegal_val", resourceCulture);
			}
		}

		/// <summary>
		///   #JUMP CODE OVERFLOW MORE THAN 256 に類似したジャンプコマンド \( \{~\)に指定できる最大数を超えています o2c{l4$45$5$2$}2c のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_jump_num_overflow
		{
			get
			{
				return ResourceManager.GetString("err_jump_num_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #LABEL LIST OVERFLOW に類似したラベル指定が多すぎます（MACRO 適用後を含めて最大 256 個） のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_label_num_overflow
		{
			get
			{
				return ResourceManager.GetString("err_label_num_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #LABEL UNDEFINED に類似したラベル指定に存在しないラベルが指定されました o2l8\[0\]c@1r8 のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_label_num_undefined
		{
			get
			{
				return ResourceManager.GetString("err_label_num_undefined", resourceCulture);
			}
		}

		/// <summary>
		///   #LENGTH OVERFLOW に類似した音長の指定可能最大値を超えました のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_len_overflow
		{
			get
			{
				return ResourceManager.GetString("err_len_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #LOOP CODE MANY に類似したループコード \(\[～\]\)が多すぎます のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_loop_many
		{
			get
			{
				return ResourceManager.GetString("err_loop_many", resourceCulture);
			}
		}

		/// <summary>
		///   #MACRO MYSELF に類似したマクロで自分自身を呼び出す宣言がされています のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_macro_myself
		{
			get
			{
				return ResourceManager.GetString("err_macro_myself", resourceCulture);
			}
		}

		/// <summary>
		///   #NO COMMAND に類似したコマンドが指定されていません のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_no_cmd
		{
			get
			{
				return ResourceManager.GetString("err_no_cmd", resourceCulture);
			}
		}

		/// <summary>
		///   #NOT SUPPORT CHIP に類似した使用されている音源チップではそのコマンドが使用できません のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_nosupport_chip
		{
			get
			{
				return ResourceManager.GetString("err_nosupport_chip", resourceCulture);
			}
		}

		/// <summary>
		///   CANNOT RECOGNIZE RTMCOMMAND に類似したCompile中に不正なRTMコマンドが検出されました のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_not_rtmcmd
		{
			get
			{
				return ResourceManager.GetString("err_not_rtmcmd", resourceCulture);
			}
		}

		/// <summary>
		///   #NOTE LENGTH OVERFLOW に類似した相対指定での符長が 255 tick を超えるかまたは 255 tick に達しません のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_notelen_overflow
		{
			get
			{
				return ResourceManager.GetString("err_notelen_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #NOTE LENGTH OVERFLOW に類似した絶対値指定での符長がが 255 を超えています   のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_notelen_overflow_abs
		{
			get
			{
				return ResourceManager.GetString("err_notelen_overflow_abs", resourceCulture);
			}
		}

		/// <summary>
		///   #OCTAVE OVERFLOW に類似したオクターブ指定が 0 以下、9 以上です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_oct_overflow
		{
			get
			{
				return ResourceManager.GetString("err_oct_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #OCTAVE UP DOWN OVERFLOW に類似したオクターブ変更回数が 0 以下、9 以上です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_octud_overflow
		{
			get
			{
				return ResourceManager.GetString("err_octud_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #PITCH ILLEGAL に類似したピッチに n0 以外でオクターブ指定が無い のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_pch_illegal
		{
			get
			{
				return ResourceManager.GetString("err_pch_illegal", resourceCulture);
			}
		}

		/// <summary>
		///   #QUANT OVERFLOW に類似したスラー長は符長でなくゲートタイムでの指定です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_quant_overflow
		{
			get
			{
				return ResourceManager.GetString("err_quant_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #TEMPO OVERFLOW に類似したテンポの最小値は 28、最大値は 185 です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_tempo_overflow
		{
			get
			{
				return ResourceManager.GetString("err_tempo_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #USER COMMAND OVERFLOW に類似したマクロ/ラベル/ユーザーコマンドが 128 が最大数です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_ucmd_overflow
		{
			get
			{
				return ResourceManager.GetString("err_ucmd_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #VOICE OVERFLOW に類似したバイナリデータの数は MML に使用されている楽器数以下である必要があります のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voice_overflow
		{
			get
			{
				return ResourceManager.GetString("err_voice_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #VOICE PARAM ARRAY UPER に類似したボイスデータの数と対象楽器数の内の大きい値です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voice_param_array {
			get {
                return ResourceManager.GetString("err_voice_param_array", resourceCulture);
			}
		}

		/// <summary>
		///   #VOICE PARAM DATA ILLEGAL  に類似したボイストーンの記述に"(0X)"形式以外の書式が使用されています のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voice_param_data
		{
			get
			{
				return ResourceManager.GetString("err_voice_param_data", resourceCulture);
			}
		}

		/// <summary>
		///   #VOICE PARAM REGISTER CODE OVERFLOW に類似したボイストーンの記述に書き込むレジスタ数が &quot;0-255&quot; から外れています のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voice_param_reg {
			get {
                return ResourceManager.GetString("err_voice_param_reg", resourceCulture);
			}
		}

		/// <summary>
		///   #VOICE PARAM ROM に類似したボイストーンの記述方法に誤りがあります のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voice_param_rom
		{
			get
			{
				return ResourceManager.GetString("err_voice_param_rom", resourceCulture);
			}
		}

		/// <summary>
		///   #VOICE USE OVERLIMIT に類似した楽器音色は登録した音色を含めて最大３２の音色を使用できます になるほど使用した音色数が多いのようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voice_use_overlimit
		{
			get
			{
				return ResourceManager.GetString("err_voice_use_overlimit", resourceCulture);
			}
		}

		/// <summary>
		///   #VOL OVERFLOW に類似した音量が 15 以上または1以下の不正な値です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_vol_overflow
		{
			get
			{
				return ResourceManager.GetString("err_vol_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #VOLDETAIL OVERFLOW に類似した音量の値が許容外です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_voldetail_overflow
		{
			get
			{
				return ResourceManager.GetString("err_voldetail_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   #VOLUME UP DOWN OVERFLOW に類似したボリューム加算指定パラメータが不正です のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_volud_overflow
		{
			get
			{
				return ResourceManager.GetString("err_volud_overflow", resourceCulture);
			}
		}

		/// <summary>
		///   予約コマンド \(&quot;^^&quot;\)に指定できるパラメータ数を超えて指定されています @1^^1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1,1 のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string err_ycmd_illegal_param
		{
			get
			{
				return ResourceManager.GetString("err_ycmd_illegal_param", resourceCulture);
			}
		}

		/// <summary>
		///   ipopll.bas に類似した System.Byte[] 型のローカライズされたリソースを検索します。
		/// </summary>
		internal static byte[] ipopll_bas
		{
			get
			{
				object obj = ResourceManager.GetObject("ipopll_bas", resourceCulture);
				return ((byte[])(obj));
			}
		}

		/// <summary>
		///   ipopll.dos に類似した System.Byte[] 型のローカライズされたリソースを検索します。
		/// </summary>
		internal static byte[] ipopll_dos
		{
			get
			{
				object obj = ResourceManager.GetObject("ipopll_dos", resourceCulture);
				return ((byte[])(obj));
			}
		}

		/// <summary>
		///   Every File(*.*)|*.* に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_all_file
		{
			get
			{
				return ResourceManager.GetString("str_all_file", resourceCulture);
			}
		}

		/// <summary>
		///   A Assembler file(*.a)|*.a に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_asm_file
		{
			get
			{
				return ResourceManager.GetString("str_asm_file", resourceCulture);
			}
		}

		/// <summary>
		///   B Binary(*.b)|*.b に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_bin_file
		{
			get
			{
				return ResourceManager.GetString("str_bin_file", resourceCulture);
			}
		}

		/// <summary>
		///   ファイルが作れません に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_cant_create_file
		{
			get
			{
				return ResourceManager.GetString("str_cant_create_file", resourceCulture);
			}
		}

		/// <summary>
		///   C Command file(*.com)|*.com に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_com_file
		{
			get
			{
				return ResourceManager.GetString("str_com_file", resourceCulture);
			}
		}

		/// <summary>
		///   Compiled に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_compiled
		{
			get
			{
				return ResourceManager.GetString("str_compiled", resourceCulture);
			}
		}

		/// <summary>
		///   Error に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_err
		{
			get
			{
				return ResourceManager.GetString("str_err", resourceCulture);
			}
		}

		/// <summary>
		///   MACRO ALREADY に類似したマクロ指定は既に登録されたマクロです のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_macro_already
		{
			get
			{
				return ResourceManager.GetString("str_macro_already", resourceCulture);
			}
		}

		/// <summary>
		///   MML ENTRY NULL に類似したMML がセットされていません のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_macro_null
		{
			get
			{
				return ResourceManager.GetString("str_macro_null", resourceCulture);
			}
		}

		/// <summary>
		///   ACCENT ERROR に類似したアクセントの連続指定が行われています のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_rtm_accerr
		{
			get
			{
				return ResourceManager.GetString("str_rtm_accerr", resourceCulture);
			}
		}

		/// <summary>
		///   LENGTH REQUIERED に類似したWARNING: Length Required を連続して検出したのでコンパイルを中止しました のようにローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_rtm_nolength
		{
			get
			{
				return ResourceManager.GetString("str_rtm_nolength", resourceCulture);
			}
		}

		/// <summary>
		///   Saved に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_saved
		{
			get
			{
				return ResourceManager.GetString("str_saved", resourceCulture);
			}
		}

		/// <summary>
		///   Tape Image(*.tap)|*.tap に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_tape_file
		{
			get
			{
				return ResourceManager.GetString("str_tape_file", resourceCulture);
			}
		}

		/// <summary>
		///   Text(*.txt)|*.txt に類似したローカライズされた文字列を検索します。
		/// </summary>
		internal static string str_txt_file {
			get {
				return ResourceManager.GetString("str_txt_file", resourceCulture);
			}
		}
	}
}
