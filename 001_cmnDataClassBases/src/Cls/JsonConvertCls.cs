/*
 * Converts between JSON text and typed models with System.Text.Json, and pulls JSON objects out of
 * mixed text. The model converters catch every exception and return default or an empty string
 * instead of throwing. The extractors scan text for brace-balanced spans and keep only those that
 * JsonDocument can parse. The line-based extractors share CountBraces, and its string state
 * carries from one line to the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace cmnDataClassBases.Cls {
	/// <summary>
	/// JSONデータの変換クラス
	/// </summary>
	public class JsonConvertCls {
		/// <summary>
		/// JSONデータからモデル取得
		/// </summary>
		/// <typeparam name="T">json変換元のクラス</typeparam>
		/// <param name="jsonData">変換元の文字列</param>
		/// <returns></returns>
		public T GetJsonDataToModel<T>( string jsonData ) {
			try {
				// Any parse failure returns default, which is null for reference types, so a
				// failure looks the same as JSON that deserializes to null.
				return System.Text.Json.JsonSerializer.Deserialize<T>( jsonData );
			} catch( Exception ) {
				return default;
			}
		}

		/// <summary>
		/// Jsonファイルからモデル取得
		/// </summary>
		/// <typeparam name="T">json変換元のクラス</typeparam>
		/// <param name="filePath">変換元のファイルパス</param>
		/// <returns></returns>
		public T GetReadFileJsonDataToModel<T>( string filePath ) {
			try {
				using( FileStream stream = File.OpenRead( filePath ) ) {
					return System.Text.Json.JsonSerializer.Deserialize<T>( stream );
				}
			} catch( Exception ) {
				return default;
			}
		}

		/// <summary>
		/// モデルからJSON文字列に変換
		/// </summary>
		/// <typeparam name="T">JSON変換元のクラス</typeparam>
		/// <param name="model">変換元のクラスのインスタンス</param>
		/// <param name="isIndent">読みやすくするかどうか(初期値=true)</param>
		/// <returns></returns>
		public string CreateModelToJsonString<T>( T model, bool isIndent = true ) {
			string strJson = string.Empty;

			// Returns an empty string for a null model and for any serialization error.
			if( model == null ) {
				return strJson;
			}

			try {
				JsonSerializerOptions options = new JsonSerializerOptions();
				options.WriteIndented = isIndent;
				strJson = System.Text.Json.JsonSerializer.Serialize<T>( model, options );
			} catch( Exception ) {
				return strJson;
			}

			return strJson;
		}

		public static List<string> ExtractJsonStrings( string input ) {
			try {
				List<string> jsonMatches = new List<string>();
				// A balancing group pushes on each inner open brace and pops on each close, and
				// the conditional fails if any remain open. For example, "a{x{y}}b{z}" yields
				// "{x{y}}" and "{z}". Empty "{}" is not matched because at least one inner element
				// is required.
				string pattern = @"\{(?:[^{}]|(?<open>\{)|(?<-open>\}))+(?(open)(?!))\}";

				MatchCollection matches = Regex.Matches( input, pattern );
				foreach( Match match in matches ) {
					jsonMatches.Add( match.Value );
				}

				return jsonMatches;
			} catch( Exception ex ) {
				throw ex;
			}
		}

		/// <summary>
		/// リストデータの中からJson文字列を取り出して返す
		/// </summary>
		/// <param name="dataList"></param>
		/// <returns></returns>
		public static List<string> ExtractJsonFromMultiString( List<string> dataList ) {
			List<string> jsonStrings = new List<string>();
			string currentJson = string.Empty;
			int openBraces = 0;
			bool inString = false;
			char stringDelimiter = '\0';

			foreach( var line in dataList ) {
				// Lines are joined with no separator. For example, "{\"a\":" then "1}" gives a
				// count of 1 and then 0, producing "{\"a\":1}".
				currentJson += line;

				// Jsonがカーリーブレイス始まりかつ波括弧チェック： ...:{ A:{ B:{ で続きの開始カーリーブレイスをカウント、}と混在チェック
				// 文字列中にブレイスが現れても無視
				openBraces += CountBraces( line, ref inString, ref stringDelimiter );

				// When the balance returns to zero, the text so far is either kept because it
				// parses or dropped either way, so lines outside any object are discarded.
				if( openBraces == 0 && !string.IsNullOrWhiteSpace( currentJson ) ) {
					if( IsValidJson( currentJson ) ) {
						jsonStrings.Add( currentJson );
					}
					currentJson = string.Empty;
				}
			}

			return jsonStrings;
		}

		/// <summary>
		/// ファイルからJson文字列を取り出して返す
		/// </summary>
		/// <param name="filePath"></param>
		/// <returns></returns>
		public static List<string> ExtractJsonFromFile( string filePath ) {
			List<string> jsonStrings = new List<string>();
			string currentJson = string.Empty;
			int openBraces = 0;
			bool inString = false;
			char stringDelimiter = '\0';

			// Uses the same line-joining and balance logic as ExtractJsonFromMultiString, reading
			// lines from the file.
			using( StreamReader reader = new StreamReader( filePath ) ) {
				string line;
				while( (line = reader.ReadLine()) != null ) {
					currentJson += line;

					// Jsonがカーリーブレイス始まりかつ波括弧チェック： ...:{ A:{ B:{ で続きの開始カーリーブレイスをカウント、}と混在チェック
					// 文字列中にブレイスが現れても無視
					openBraces += CountBraces( line, ref inString, ref stringDelimiter );

					if( openBraces == 0 && !string.IsNullOrWhiteSpace( currentJson ) ) {
						if( IsValidJson( currentJson ) ) {
							jsonStrings.Add( currentJson );
						}
						currentJson = string.Empty;
					}
				}
			}

			return jsonStrings;
		}

		/// <summary>
		/// ブレイス数を返す(テキストに含まれる)
		/// </summary>
		/// <param name="line"></param>
		/// <param name="inString"></param>
		/// <param name="stringDelimiter"></param>
		/// <returns></returns>
		private static int CountBraces( string line, ref bool inString, ref char stringDelimiter ) {
			int count = 0;
			foreach( char c in line ) {
				// A single or double quote opens a string that closes only at the same quote
				// character. Because inString is passed by ref, braces inside a string that spans
				// lines are still skipped.
				if( inString ) {
					if( c == stringDelimiter ) {
						inString = false;
					}
				} else {
					if( c == '\"' || c == '\'' ) {
						inString = true;
						stringDelimiter = c;
					} else if( c == '{' ) {
						count++;
					} else if( c == '}' ) {
						count--;
					}
				}
			}
			return count;
		}

		/// <summary>
		/// Json文字列として有効かを返す
		/// </summary>
		/// <param name="jsonString"></param>
		/// <returns></returns>
		private static bool IsValidJson( string jsonString ) {
			try {
				// Any exception from parsing counts as invalid JSON.
				JsonDocument.Parse( jsonString );
				return true;
			} catch {
				return false;
			}
		}
	}
}
