namespace cmnDataClassBases.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、強く型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class WordsResource {
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string p309 {
            get {
                return ResourceManager.GetString("p309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string p310 {
            get {
                return ResourceManager.GetString("p310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Person（人物）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p400 {
            get {
                return ResourceManager.GetString("p400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contact ID（連絡先番号）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p401 {
            get {
                return ResourceManager.GetString("p401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Person ID（シチジン番号）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p402 {
            get {
                return ResourceManager.GetString("p402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sex Code（性別コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p403 {
            get {
                return ResourceManager.GetString("p403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sex（性別）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p404 {
            get {
                return ResourceManager.GetString("p404", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date of Birth（生年月日）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p405 {
            get {
                return ResourceManager.GetString("p405", resourceCulture);
            }
        }
        
        /// <summary>
        ///   年齢　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p406 {
            get {
                return ResourceManager.GetString("p406", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Date of Death（没年月日）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p407 {
            get {
                return ResourceManager.GetString("p407", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Also known as（別称）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p408 {
            get {
                return ResourceManager.GetString("p408", resourceCulture);
            }
        }
        
        /// <summary>
        ///   One line name（単一行氏名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p409 {
            get {
                return ResourceManager.GetString("p409", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Multi line name（複数行氏名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p410 {
            get {
                return ResourceManager.GetString("p410", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Caption line（呼称）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p411 {
            get {
                return ResourceManager.GetString("p411", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Better name　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p412 {
            get {
                return ResourceManager.GetString("p412", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Middle name 1（ミドルネーム１）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p413 {
            get {
                return ResourceManager.GetString("p413", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Middle name 2（ミドルネーム２）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p414 {
            get {
                return ResourceManager.GetString("p414", resourceCulture);
            }
        }
        
        /// <summary>
        ///   URI　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p420 {
            get {
                return ResourceManager.GetString("p420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   URL　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p421 {
            get {
                return ResourceManager.GetString("p421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Additional detail　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p422 {
            get {
                return ResourceManager.GetString("p422", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Address（住所）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p500 {
            get {
                return ResourceManager.GetString("p500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Address No（住所番号）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p501 {
            get {
                return ResourceManager.GetString("p501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Prefecture（都道府県）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p502 {
            get {
                return ResourceManager.GetString("p502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   City（市区町村）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p503 {
            get {
                return ResourceManager.GetString("p503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Town（丁目・小字・通り名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p504 {
            get {
                return ResourceManager.GetString("p504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Building name（ビル名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p505 {
            get {
                return ResourceManager.GetString("p505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Title（肩書        ）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p600 {
            get {
                return ResourceManager.GetString("p600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Department code（部署コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p601 {
            get {
                return ResourceManager.GetString("p601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Department name（部署名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p602 {
            get {
                return ResourceManager.GetString("p602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Branch office code（支社コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p603 {
            get {
                return ResourceManager.GetString("p603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Branch office name（支社名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p604 {
            get {
                return ResourceManager.GetString("p604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Office code（営業所コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p605 {
            get {
                return ResourceManager.GetString("p605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Office name（営業所名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p606 {
            get {
                return ResourceManager.GetString("p606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Section code（課コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p607 {
            get {
                return ResourceManager.GetString("p607", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Section name（課名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p608 {
            get {
                return ResourceManager.GetString("p608", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Division code（組コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p609 {
            get {
                return ResourceManager.GetString("p609", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Division name（組名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p610 {
            get {
                return ResourceManager.GetString("p610", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Group code（班コード）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p611 {
            get {
                return ResourceManager.GetString("p611", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Group name（班名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p612 {
            get {
                return ResourceManager.GetString("p612", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Site code　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p613 {
            get {
                return ResourceManager.GetString("p613", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Site name　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p614 {
            get {
                return ResourceManager.GetString("p614", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Line code（ライン番号）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p615 {
            get {
                return ResourceManager.GetString("p615", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Line name（ライン名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p616 {
            get {
                return ResourceManager.GetString("p616", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Barrack　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p617 {
            get {
                return ResourceManager.GetString("p617", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Supporter name　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p618 {
            get {
                return ResourceManager.GetString("p618", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nickname　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p619 {
            get {
                return ResourceManager.GetString("p619", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Root folder　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p620 {
            get {
                return ResourceManager.GetString("p620", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Store path　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p621 {
            get {
                return ResourceManager.GetString("p621", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Store file name　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p622 {
            get {
                return ResourceManager.GetString("p622", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Store file name extension　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p623 {
            get {
                return ResourceManager.GetString("p623", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Qualify a phone number or an IP phone number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p624 {
            get {
                return ResourceManager.GetString("p624", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Phone number including area code　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p625 {
            get {
                return ResourceManager.GetString("p625", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Phone number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p626 {
            get {
                return ResourceManager.GetString("p626", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP phone number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p627 {
            get {
                return ResourceManager.GetString("p627", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Postal Code　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p628 {
            get {
                return ResourceManager.GetString("p628", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Post office box　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p629 {
            get {
                return ResourceManager.GetString("p629", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Extended Address　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p630 {
            get {
                return ResourceManager.GetString("p630", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identification number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p631 {
            get {
                return ResourceManager.GetString("p631", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Identification code　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p632 {
            get {
                return ResourceManager.GetString("p632", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Address format code　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p633 {
            get {
                return ResourceManager.GetString("p633", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Out of use　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p634 {
            get {
                return ResourceManager.GetString("p634", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specifing　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p635 {
            get {
                return ResourceManager.GetString("p635", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Privacy level　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p636 {
            get {
                return ResourceManager.GetString("p636", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Service being applied　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p637 {
            get {
                return ResourceManager.GetString("p637", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specific gender　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p638 {
            get {
                return ResourceManager.GetString("p638", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scale　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p639 {
            get {
                return ResourceManager.GetString("p639", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Approved font　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p640 {
            get {
                return ResourceManager.GetString("p640", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Proper font　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p641 {
            get {
                return ResourceManager.GetString("p641", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pictogram　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p642 {
            get {
                return ResourceManager.GetString("p642", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Photograph　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p643 {
            get {
                return ResourceManager.GetString("p643", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Representative　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p644 {
            get {
                return ResourceManager.GetString("p644", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Icon　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p645 {
            get {
                return ResourceManager.GetString("p645", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Informed Consent（インフォームド・コンセント）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p646 {
            get {
                return ResourceManager.GetString("p646", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consent Word（インフォームド・コンセント条文）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p647 {
            get {
                return ResourceManager.GetString("p647", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Research project（研究）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p648 {
            get {
                return ResourceManager.GetString("p648", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Research project ID　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p649 {
            get {
                return ResourceManager.GetString("p649", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Test（検査）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p650 {
            get {
                return ResourceManager.GetString("p650", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operation　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p651 {
            get {
                return ResourceManager.GetString("p651", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Machine　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p701 {
            get {
                return ResourceManager.GetString("p701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Machine type　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p703 {
            get {
                return ResourceManager.GetString("p703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Equipment number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p709 {
            get {
                return ResourceManager.GetString("p709", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Plant number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p710 {
            get {
                return ResourceManager.GetString("p710", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Serial number　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p716 {
            get {
                return ResourceManager.GetString("p716", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Functional parts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p717 {
            get {
                return ResourceManager.GetString("p717", resourceCulture);
            }
        }
        
        /// <summary>
        ///   QR-code　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p718 {
            get {
                return ResourceManager.GetString("p718", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Layer（レイヤー）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p722 {
            get {
                return ResourceManager.GetString("p722", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Variable（バリアブル/DB項目）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p723 {
            get {
                return ResourceManager.GetString("p723", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Plate（レイアウト/帳票枚数）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p724 {
            get {
                return ResourceManager.GetString("p724", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Arrangement（並び順）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p725 {
            get {
                return ResourceManager.GetString("p725", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Quality（見本数量/品質）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p726 {
            get {
                return ResourceManager.GetString("p726", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Composite（重ね合わせ）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p727 {
            get {
                return ResourceManager.GetString("p727", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Filepath（ファイルパス/ファイル名）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p729 {
            get {
                return ResourceManager.GetString("p729", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Compare（比較演算）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p730 {
            get {
                return ResourceManager.GetString("p730", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Evaluate（評価式）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p731 {
            get {
                return ResourceManager.GetString("p731", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Step and repeat（段数・繰返し）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p732 {
            get {
                return ResourceManager.GetString("p732", resourceCulture);
            }
        }
        
        /// <summary>
        ///   String method（文字列処理）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p733 {
            get {
                return ResourceManager.GetString("p733", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Shape method（図形処理）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p734 {
            get {
                return ResourceManager.GetString("p734", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Picture method（画像処理）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p735 {
            get {
                return ResourceManager.GetString("p735", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Other（その他処理）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p736 {
            get {
                return ResourceManager.GetString("p736", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Auto Assignment（自動割付）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p737 {
            get {
                return ResourceManager.GetString("p737", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p738 {
            get {
                return ResourceManager.GetString("p738", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Multilevel　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p800 {
            get {
                return ResourceManager.GetString("p800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Level　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p801 {
            get {
                return ResourceManager.GetString("p801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total number of levels　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p802 {
            get {
                return ResourceManager.GetString("p802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Threshold　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p803 {
            get {
                return ResourceManager.GetString("p803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Moving direction　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p804 {
            get {
                return ResourceManager.GetString("p804", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total number of contours　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p805 {
            get {
                return ResourceManager.GetString("p805", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contour　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p807 {
            get {
                return ResourceManager.GetString("p807", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Line contours　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p808 {
            get {
                return ResourceManager.GetString("p808", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fill contour　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p809 {
            get {
                return ResourceManager.GetString("p809", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Rectangle　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p810 {
            get {
                return ResourceManager.GetString("p810", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total number of steps　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p811 {
            get {
                return ResourceManager.GetString("p811", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Step　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p812 {
            get {
                return ResourceManager.GetString("p812", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Displacement　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p813 {
            get {
                return ResourceManager.GetString("p813", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sway out　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p814 {
            get {
                return ResourceManager.GetString("p814", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total number of displacements　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p815 {
            get {
                return ResourceManager.GetString("p815", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sway　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p816 {
            get {
                return ResourceManager.GetString("p816", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Matrix　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p817 {
            get {
                return ResourceManager.GetString("p817", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total number of rows　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p818 {
            get {
                return ResourceManager.GetString("p818", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Total number of colmuns　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p819 {
            get {
                return ResourceManager.GetString("p819", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Minimum spacing　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p820 {
            get {
                return ResourceManager.GetString("p820", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximum spacing　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string P821 {
            get {
                return ResourceManager.GetString("P821", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Set　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p822 {
            get {
                return ResourceManager.GetString("p822", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value a　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p823 {
            get {
                return ResourceManager.GetString("p823", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value b　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p824 {
            get {
                return ResourceManager.GetString("p824", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value c　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p825 {
            get {
                return ResourceManager.GetString("p825", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value d　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p826 {
            get {
                return ResourceManager.GetString("p826", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value e　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p827 {
            get {
                return ResourceManager.GetString("p827", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value f　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p828 {
            get {
                return ResourceManager.GetString("p828", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value g　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p829 {
            get {
                return ResourceManager.GetString("p829", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value h　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p830 {
            get {
                return ResourceManager.GetString("p830", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value i　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p831 {
            get {
                return ResourceManager.GetString("p831", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value j　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p832 {
            get {
                return ResourceManager.GetString("p832", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value k　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p833 {
            get {
                return ResourceManager.GetString("p833", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value l　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p834 {
            get {
                return ResourceManager.GetString("p834", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value m　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p835 {
            get {
                return ResourceManager.GetString("p835", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value n　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p836 {
            get {
                return ResourceManager.GetString("p836", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value o　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p837 {
            get {
                return ResourceManager.GetString("p837", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value p　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string p838 {
            get {
                return ResourceManager.GetString("p838", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Color Key　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pb000 {
            get {
                return ResourceManager.GetString("pb000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scripts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pb100 {
            get {
                return ResourceManager.GetString("pb100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Method　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pb200 {
            get {
                return ResourceManager.GetString("pb200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ID　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pb300 {
            get {
                return ResourceManager.GetString("pb300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pictures　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pict001 {
            get {
                return ResourceManager.GetString("pict001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Processed Data　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pl050 {
            get {
                return ResourceManager.GetString("pl050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Time Stamp　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pl051 {
            get {
                return ResourceManager.GetString("pl051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Processing Flag　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pl052 {
            get {
                return ResourceManager.GetString("pl052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Processed Data ID　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string pl053 {
            get {
                return ResourceManager.GetString("pl053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recipe　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prb0100 {
            get {
                return ResourceManager.GetString("prb0100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seaquence Recipe　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prb0101 {
            get {
                return ResourceManager.GetString("prb0101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Item Recipe　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prb0102 {
            get {
                return ResourceManager.GetString("prb0102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Set Recipe　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prb0103 {
            get {
                return ResourceManager.GetString("prb0103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Devices　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0000 {
            get {
                return ResourceManager.GetString("prp0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specific Device　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0001 {
            get {
                return ResourceManager.GetString("prp0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sub device　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0002 {
            get {
                return ResourceManager.GetString("prp0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Test Items　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0003 {
            get {
                return ResourceManager.GetString("prp0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Prottypes　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0004 {
            get {
                return ResourceManager.GetString("prp0004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PPAP　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0005 {
            get {
                return ResourceManager.GetString("prp0005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Initial Process Study/Capability　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string prp0006 {
            get {
                return ResourceManager.GetString("prp0006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Roots　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r000 {
            get {
                return ResourceManager.GetString("r000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Desc  ディスク上の説明情報のファイルパスを表します　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r001 {
            get {
                return ResourceManager.GetString("r001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pict  ディスク上のイメージ情報のファイルパスを表します　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r002 {
            get {
                return ResourceManager.GetString("r002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DataArray　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r004 {
            get {
                return ResourceManager.GetString("r004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Text Tool Collection　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r005 {
            get {
                return ResourceManager.GetString("r005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Person　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r100 {
            get {
                return ResourceManager.GetString("r100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contact　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r101 {
            get {
                return ResourceManager.GetString("r101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Different Names　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r102 {
            get {
                return ResourceManager.GetString("r102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Communication　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r103 {
            get {
                return ResourceManager.GetString("r103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Extra　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r104 {
            get {
                return ResourceManager.GetString("r104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Client Addresses　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r105 {
            get {
                return ResourceManager.GetString("r105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Client Departments　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r106 {
            get {
                return ResourceManager.GetString("r106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Phone Numbers　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r107 {
            get {
                return ResourceManager.GetString("r107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Postal Addresses　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r108 {
            get {
                return ResourceManager.GetString("r108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Relations　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r109 {
            get {
                return ResourceManager.GetString("r109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Departmental Relations　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r110 {
            get {
                return ResourceManager.GetString("r110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Subject Information Forms　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r111 {
            get {
                return ResourceManager.GetString("r111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   File Repositories for Clients　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r112 {
            get {
                return ResourceManager.GetString("r112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   File Repositories for Users　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r113 {
            get {
                return ResourceManager.GetString("r113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Language　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r114 {
            get {
                return ResourceManager.GetString("r114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Device　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r200 {
            get {
                return ResourceManager.GetString("r200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Functional Units　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r201 {
            get {
                return ResourceManager.GetString("r201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Transactions　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r202 {
            get {
                return ResourceManager.GetString("r202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Operations　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r203 {
            get {
                return ResourceManager.GetString("r203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Service Records　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r204 {
            get {
                return ResourceManager.GetString("r204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Project　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r300 {
            get {
                return ResourceManager.GetString("r300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Research　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r301 {
            get {
                return ResourceManager.GetString("r301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consents　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r302 {
            get {
                return ResourceManager.GetString("r302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BBQ Print Layout　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r400 {
            get {
                return ResourceManager.GetString("r400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CM Print Layout　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r401 {
            get {
                return ResourceManager.GetString("r401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ktab Print Layout　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string r500 {
            get {
                return ResourceManager.GetString("r500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Scripts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb000 {
            get {
                return ResourceManager.GetString("rb000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Script　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb001 {
            get {
                return ResourceManager.GetString("rb001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Method　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb002 {
            get {
                return ResourceManager.GetString("rb002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ID string　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb003 {
            get {
                return ResourceManager.GetString("rb003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pictures　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb004 {
            get {
                return ResourceManager.GetString("rb004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Participants　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb005 {
            get {
                return ResourceManager.GetString("rb005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Data Array　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb052 {
            get {
                return ResourceManager.GetString("rb052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Var name list　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb053 {
            get {
                return ResourceManager.GetString("rb053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value list　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb054 {
            get {
                return ResourceManager.GetString("rb054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Color keys　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb055 {
            get {
                return ResourceManager.GetString("rb055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tests　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb100 {
            get {
                return ResourceManager.GetString("rb100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   General Tests Collection　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb1000 {
            get {
                return ResourceManager.GetString("rb1000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   General Test　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb1001 {
            get {
                return ResourceManager.GetString("rb1001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Input Tests　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb1002 {
            get {
                return ResourceManager.GetString("rb1002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Output Tests　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb1003 {
            get {
                return ResourceManager.GetString("rb1003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   General Test　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb1004 {
            get {
                return ResourceManager.GetString("rb1004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Collected datas　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb101 {
            get {
                return ResourceManager.GetString("rb101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Correct datas　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb102 {
            get {
                return ResourceManager.GetString("rb102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Convert data　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb103 {
            get {
                return ResourceManager.GetString("rb103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Layouts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb400 {
            get {
                return ResourceManager.GetString("rb400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Users&apos; Layouts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb401 {
            get {
                return ResourceManager.GetString("rb401", resourceCulture);
            }
        }
        
        /// <summary>
        ///   System&apos; Layouts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb402 {
            get {
                return ResourceManager.GetString("rb402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recipe　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb500 {
            get {
                return ResourceManager.GetString("rb500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sequence Recipes　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb501 {
            get {
                return ResourceManager.GetString("rb501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Item Recipes　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb502 {
            get {
                return ResourceManager.GetString("rb502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Multi level　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb503 {
            get {
                return ResourceManager.GetString("rb503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Contour　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb504 {
            get {
                return ResourceManager.GetString("rb504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Step and Repeat　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb505 {
            get {
                return ResourceManager.GetString("rb505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tiling　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb506 {
            get {
                return ResourceManager.GetString("rb506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pitch Array　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb507 {
            get {
                return ResourceManager.GetString("rb507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Matrix　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb508 {
            get {
                return ResourceManager.GetString("rb508", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Set　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb509 {
            get {
                return ResourceManager.GetString("rb509", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Devices　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb600 {
            get {
                return ResourceManager.GetString("rb600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Specific Devices　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb601 {
            get {
                return ResourceManager.GetString("rb601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sub Devices　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb602 {
            get {
                return ResourceManager.GetString("rb602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Items　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb603 {
            get {
                return ResourceManager.GetString("rb603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Protxtypes　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb604 {
            get {
                return ResourceManager.GetString("rb604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PPAP　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb605 {
            get {
                return ResourceManager.GetString("rb605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Initial Process Study/Capability　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb606 {
            get {
                return ResourceManager.GetString("rb606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Machines　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb607 {
            get {
                return ResourceManager.GetString("rb607", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Parts　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb608 {
            get {
                return ResourceManager.GetString("rb608", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Users　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb609 {
            get {
                return ResourceManager.GetString("rb609", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Clients　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb610 {
            get {
                return ResourceManager.GetString("rb610", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Managells　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb611 {
            get {
                return ResourceManager.GetString("rb611", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Reference requirements　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb612 {
            get {
                return ResourceManager.GetString("rb612", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Project Settings　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb800 {
            get {
                return ResourceManager.GetString("rb800", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Project　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb801 {
            get {
                return ResourceManager.GetString("rb801", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Subject　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb802 {
            get {
                return ResourceManager.GetString("rb802", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Actor　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb803 {
            get {
                return ResourceManager.GetString("rb803", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tests　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb804 {
            get {
                return ResourceManager.GetString("rb804", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Measurements　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb805 {
            get {
                return ResourceManager.GetString("rb805", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bottom up　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb806 {
            get {
                return ResourceManager.GetString("rb806", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consent Word　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb900 {
            get {
                return ResourceManager.GetString("rb900", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        internal static string rb901 {
            get {
                return ResourceManager.GetString("rb901", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Objects　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rbt1701 {
            get {
                return ResourceManager.GetString("rbt1701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Header　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rbt1702 {
            get {
                return ResourceManager.GetString("rbt1702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   図形クラス　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rcr001 {
            get {
                return ResourceManager.GetString("rcr001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パーツ　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rcr002 {
            get {
                return ResourceManager.GetString("rcr002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Products　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rep0000 {
            get {
                return ResourceManager.GetString("rep0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Out custom request　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rep0002 {
            get {
                return ResourceManager.GetString("rep0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Our answers　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rep0003 {
            get {
                return ResourceManager.GetString("rep0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Forms  帳票情報へのファイルパス　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlf001 {
            get {
                return ResourceManager.GetString("rlf001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Arrangement  ソートと範囲選定　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfArrangement {
            get {
                return ResourceManager.GetString("rlfArrangement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Backup from DB（データベースからレジストリなどにバックアップ）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfBackup {
            get {
                return ResourceManager.GetString("rlfBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BBQ print  プリント帳票　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfBbqPrint {
            get {
                return ResourceManager.GetString("rlfBbqPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Color replace  色置換　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfColorReplacement {
            get {
                return ResourceManager.GetString("rlfColorReplacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Composite  合成　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfComposite {
            get {
                return ResourceManager.GetString("rlfComposite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Crop  作表部割付　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfCrop {
            get {
                return ResourceManager.GetString("rlfCrop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Delete  全消去　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfDelete {
            get {
                return ResourceManager.GetString("rlfDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Duplicate  複写プラス変数　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfDuplicate {
            get {
                return ResourceManager.GetString("rlfDuplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Execute  処理実行　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfExecute {
            get {
                return ResourceManager.GetString("rlfExecute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FAQ  よくある質問　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfFAQ {
            get {
                return ResourceManager.GetString("rlfFAQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   General print  プリント帳票　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfGeneralPrint {
            get {
                return ResourceManager.GetString("rlfGeneralPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Jig print  プリント帳票　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfJigPrint {
            get {
                return ResourceManager.GetString("rlfJigPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kebab print  プリント帳票　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfKebabPrint {
            get {
                return ResourceManager.GetString("rlfKebabPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Layer  レイアウト設定　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfLayer {
            get {
                return ResourceManager.GetString("rlfLayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Plate  レイアウト設定　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfPlate {
            get {
                return ResourceManager.GetString("rlfPlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Property  プロパティ（レイヤー設定）　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfProperty {
            get {
                return ResourceManager.GetString("rlfProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Quality  品質　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfQuality {
            get {
                return ResourceManager.GetString("rlfQuality", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Step and repeat  段数・繰り返し数設定　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfStepAndRepeat {
            get {
                return ResourceManager.GetString("rlfStepAndRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tile print  プリント帳票　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfTilePrint {
            get {
                return ResourceManager.GetString("rlfTilePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Value  抽出設定　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string rlfValiable {
            get {
                return ResourceManager.GetString("rlfValiable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Conf  コンフィグレーションコレクション　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s000 {
            get {
                return ResourceManager.GetString("s000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MenuName　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s001 {
            get {
                return ResourceManager.GetString("s001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RootPath　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s002 {
            get {
                return ResourceManager.GetString("s002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DescPath　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s003 {
            get {
                return ResourceManager.GetString("s003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PictPath　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s004 {
            get {
                return ResourceManager.GetString("s004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FormPath　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s005 {
            get {
                return ResourceManager.GetString("s005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DataArray　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s006 {
            get {
                return ResourceManager.GetString("s006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DBConnectionString　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s007 {
            get {
                return ResourceManager.GetString("s007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DBUserName　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s008 {
            get {
                return ResourceManager.GetString("s008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Conf object　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s010 {
            get {
                return ResourceManager.GetString("s010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MenuName  メニュー名　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s011 {
            get {
                return ResourceManager.GetString("s011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RootPath  テスト用固定ファイルのルート　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s012 {
            get {
                return ResourceManager.GetString("s012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DescPath  説明情報　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s013 {
            get {
                return ResourceManager.GetString("s013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   PictPath  写真情報　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s014 {
            get {
                return ResourceManager.GetString("s014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FormPath  帳票情報　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s015 {
            get {
                return ResourceManager.GetString("s015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DataArray  抽出データ置き場　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s016 {
            get {
                return ResourceManager.GetString("s016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DBConnectionString  DB接続文字列　のローカライズされた文字列を検索します。
        /// </summary>
        internal static string s017 {
            get {
                return ResourceManager.GetString("s017", resourceCulture);
            }
        }
    }
}
