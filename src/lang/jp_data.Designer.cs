namespace Splatools.lang {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class jp_data {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal jp_data() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager のインスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Splatools.lang.jp_data", typeof(jp_data).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AllMarking {
            get {
                return ResourceManager.GetString("AllMarking", resourceCulture);
            }
        }
        
        internal static string AMB000 {
            get {
                return ResourceManager.GetString("AMB000", resourceCulture);
            }
        }
        
        internal static string AMB0001 {
            get {
                return ResourceManager.GetString("AMB0001", resourceCulture);
            }
        }
        
        internal static string AMB0002 {
            get {
                return ResourceManager.GetString("AMB0002", resourceCulture);
            }
        }
        
        internal static string AMB001 {
            get {
                return ResourceManager.GetString("AMB001", resourceCulture);
            }
        }
        
        internal static string AMB0011 {
            get {
                return ResourceManager.GetString("AMB0011", resourceCulture);
            }
        }
        
        internal static string AMB0012 {
            get {
                return ResourceManager.GetString("AMB0012", resourceCulture);
            }
        }
        
        internal static string AMB002 {
            get {
                return ResourceManager.GetString("AMB002", resourceCulture);
            }
        }
        
        internal static string AMB0021 {
            get {
                return ResourceManager.GetString("AMB0021", resourceCulture);
            }
        }
        
        internal static string AMB0022 {
            get {
                return ResourceManager.GetString("AMB0022", resourceCulture);
            }
        }
        
        internal static string Amida00 {
            get {
                return ResourceManager.GetString("Amida00", resourceCulture);
            }
        }
        
        internal static string Athletic00 {
            get {
                return ResourceManager.GetString("Athletic00", resourceCulture);
            }
        }
        
        internal static string Attack_Up {
            get {
                return ResourceManager.GetString("Attack_Up", resourceCulture);
            }
        }
        
        internal static string B00 {
            get {
                return ResourceManager.GetString("B00", resourceCulture);
            }
        }
        
        internal static string B01 {
            get {
                return ResourceManager.GetString("B01", resourceCulture);
            }
        }
        
        internal static string B02 {
            get {
                return ResourceManager.GetString("B02", resourceCulture);
            }
        }
        
        internal static string B03 {
            get {
                return ResourceManager.GetString("B03", resourceCulture);
            }
        }
        
        internal static string B04 {
            get {
                return ResourceManager.GetString("B04", resourceCulture);
            }
        }
        
        internal static string B05 {
            get {
                return ResourceManager.GetString("B05", resourceCulture);
            }
        }
        
        internal static string B06 {
            get {
                return ResourceManager.GetString("B06", resourceCulture);
            }
        }
        
        internal static string B07 {
            get {
                return ResourceManager.GetString("B07", resourceCulture);
            }
        }
        
        internal static string B08 {
            get {
                return ResourceManager.GetString("B08", resourceCulture);
            }
        }
        
        internal static string B09 {
            get {
                return ResourceManager.GetString("B09", resourceCulture);
            }
        }
        
        internal static string B10 {
            get {
                return ResourceManager.GetString("B10", resourceCulture);
            }
        }
        
        internal static string B11 {
            get {
                return ResourceManager.GetString("B11", resourceCulture);
            }
        }
        
        internal static string B12 {
            get {
                return ResourceManager.GetString("B12", resourceCulture);
            }
        }
        
        internal static string B13 {
            get {
                return ResourceManager.GetString("B13", resourceCulture);
            }
        }
        
        internal static string B14 {
            get {
                return ResourceManager.GetString("B14", resourceCulture);
            }
        }
        
        internal static string B98 {
            get {
                return ResourceManager.GetString("B98", resourceCulture);
            }
        }
        
        internal static string B99 {
            get {
                return ResourceManager.GetString("B99", resourceCulture);
            }
        }
        
        internal static string Barrier {
            get {
                return ResourceManager.GetString("Barrier", resourceCulture);
            }
        }
        
        internal static string BigBall_Diffusion_00 {
            get {
                return ResourceManager.GetString("BigBall_Diffusion_00", resourceCulture);
            }
        }
        
        internal static string BigBall_Diffusion_01 {
            get {
                return ResourceManager.GetString("BigBall_Diffusion_01", resourceCulture);
            }
        }
        
        internal static string BigBall_Launcher_00 {
            get {
                return ResourceManager.GetString("BigBall_Launcher_00", resourceCulture);
            }
        }
        
        internal static string BigBall_Launcher_01 {
            get {
                return ResourceManager.GetString("BigBall_Launcher_01", resourceCulture);
            }
        }
        
        internal static string BigBall_Strong_00 {
            get {
                return ResourceManager.GetString("BigBall_Strong_00", resourceCulture);
            }
        }
        
        internal static string BigBall_Strong_01 {
            get {
                return ResourceManager.GetString("BigBall_Strong_01", resourceCulture);
            }
        }
        
        internal static string BigBall_Strong_02 {
            get {
                return ResourceManager.GetString("BigBall_Strong_02", resourceCulture);
            }
        }
        
        internal static string BigLaser {
            get {
                return ResourceManager.GetString("BigLaser", resourceCulture);
            }
        }
        
        internal static string Blank {
            get {
                return ResourceManager.GetString("Blank", resourceCulture);
            }
        }
        
        internal static string Bomb_Chase {
            get {
                return ResourceManager.GetString("Bomb_Chase", resourceCulture);
            }
        }
        
        internal static string Bomb_Handy {
            get {
                return ResourceManager.GetString("Bomb_Handy", resourceCulture);
            }
        }
        
        internal static string Bomb_Hold {
            get {
                return ResourceManager.GetString("Bomb_Hold", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn0Lv0 {
            get {
                return ResourceManager.GetString("Bomb_Msn0Lv0", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn0Lv1 {
            get {
                return ResourceManager.GetString("Bomb_Msn0Lv1", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn0Lv2 {
            get {
                return ResourceManager.GetString("Bomb_Msn0Lv2", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn0Lv3 {
            get {
                return ResourceManager.GetString("Bomb_Msn0Lv3", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn1Lv0 {
            get {
                return ResourceManager.GetString("Bomb_Msn1Lv0", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn1Lv1 {
            get {
                return ResourceManager.GetString("Bomb_Msn1Lv1", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn1Lv2 {
            get {
                return ResourceManager.GetString("Bomb_Msn1Lv2", resourceCulture);
            }
        }
        
        internal static string Bomb_Msn1Lv3 {
            get {
                return ResourceManager.GetString("Bomb_Msn1Lv3", resourceCulture);
            }
        }
        
        internal static string Bomb_Throw {
            get {
                return ResourceManager.GetString("Bomb_Throw", resourceCulture);
            }
        }
        
        internal static string BombDistance_Up {
            get {
                return ResourceManager.GetString("BombDistance_Up", resourceCulture);
            }
        }
        
        internal static string BOT000 {
            get {
                return ResourceManager.GetString("BOT000", resourceCulture);
            }
        }
        
        internal static string BOT001 {
            get {
                return ResourceManager.GetString("BOT001", resourceCulture);
            }
        }
        
        internal static string BOT002 {
            get {
                return ResourceManager.GetString("BOT002", resourceCulture);
            }
        }
        
        internal static string BOT003 {
            get {
                return ResourceManager.GetString("BOT003", resourceCulture);
            }
        }
        
        internal static string BOT004 {
            get {
                return ResourceManager.GetString("BOT004", resourceCulture);
            }
        }
        
        internal static string BOT005 {
            get {
                return ResourceManager.GetString("BOT005", resourceCulture);
            }
        }
        
        internal static string BOT006 {
            get {
                return ResourceManager.GetString("BOT006", resourceCulture);
            }
        }
        
        internal static string BOT007 {
            get {
                return ResourceManager.GetString("BOT007", resourceCulture);
            }
        }
        
        internal static string BOT008 {
            get {
                return ResourceManager.GetString("BOT008", resourceCulture);
            }
        }
        
        internal static string BOT009 {
            get {
                return ResourceManager.GetString("BOT009", resourceCulture);
            }
        }
        
        internal static string BOT010 {
            get {
                return ResourceManager.GetString("BOT010", resourceCulture);
            }
        }
        
        internal static string BOT011 {
            get {
                return ResourceManager.GetString("BOT011", resourceCulture);
            }
        }
        
        internal static string CAP000 {
            get {
                return ResourceManager.GetString("CAP000", resourceCulture);
            }
        }
        
        internal static string CAP001 {
            get {
                return ResourceManager.GetString("CAP001", resourceCulture);
            }
        }
        
        internal static string CAP002 {
            get {
                return ResourceManager.GetString("CAP002", resourceCulture);
            }
        }
        
        internal static string CAP003 {
            get {
                return ResourceManager.GetString("CAP003", resourceCulture);
            }
        }
        
        internal static string CAP004 {
            get {
                return ResourceManager.GetString("CAP004", resourceCulture);
            }
        }
        
        internal static string CAP005 {
            get {
                return ResourceManager.GetString("CAP005", resourceCulture);
            }
        }
        
        internal static string CAP006 {
            get {
                return ResourceManager.GetString("CAP006", resourceCulture);
            }
        }
        
        internal static string CAP007 {
            get {
                return ResourceManager.GetString("CAP007", resourceCulture);
            }
        }
        
        internal static string CAP008 {
            get {
                return ResourceManager.GetString("CAP008", resourceCulture);
            }
        }
        
        internal static string CAP009 {
            get {
                return ResourceManager.GetString("CAP009", resourceCulture);
            }
        }
        
        internal static string CAP010 {
            get {
                return ResourceManager.GetString("CAP010", resourceCulture);
            }
        }
        
        internal static string CAP011 {
            get {
                return ResourceManager.GetString("CAP011", resourceCulture);
            }
        }
        
        internal static string CAP012 {
            get {
                return ResourceManager.GetString("CAP012", resourceCulture);
            }
        }
        
        internal static string CAP013 {
            get {
                return ResourceManager.GetString("CAP013", resourceCulture);
            }
        }
        
        internal static string CAP014 {
            get {
                return ResourceManager.GetString("CAP014", resourceCulture);
            }
        }
        
        internal static string CAP015 {
            get {
                return ResourceManager.GetString("CAP015", resourceCulture);
            }
        }
        
        internal static string CFS000 {
            get {
                return ResourceManager.GetString("CFS000", resourceCulture);
            }
        }
        
        internal static string CFS001 {
            get {
                return ResourceManager.GetString("CFS001", resourceCulture);
            }
        }
        
        internal static string CFS003 {
            get {
                return ResourceManager.GetString("CFS003", resourceCulture);
            }
        }
        
        internal static string Charge_Light_00 {
            get {
                return ResourceManager.GetString("Charge_Light_00", resourceCulture);
            }
        }
        
        internal static string Charge_Light_01 {
            get {
                return ResourceManager.GetString("Charge_Light_01", resourceCulture);
            }
        }
        
        internal static string Charge_Light_02 {
            get {
                return ResourceManager.GetString("Charge_Light_02", resourceCulture);
            }
        }
        
        internal static string Charge_Long_00 {
            get {
                return ResourceManager.GetString("Charge_Long_00", resourceCulture);
            }
        }
        
        internal static string Charge_Long_01 {
            get {
                return ResourceManager.GetString("Charge_Long_01", resourceCulture);
            }
        }
        
        internal static string Charge_LongScope_00 {
            get {
                return ResourceManager.GetString("Charge_LongScope_00", resourceCulture);
            }
        }
        
        internal static string Charge_LongScope_01 {
            get {
                return ResourceManager.GetString("Charge_LongScope_01", resourceCulture);
            }
        }
        
        internal static string Charge_Normal_00 {
            get {
                return ResourceManager.GetString("Charge_Normal_00", resourceCulture);
            }
        }
        
        internal static string Charge_Normal_01 {
            get {
                return ResourceManager.GetString("Charge_Normal_01", resourceCulture);
            }
        }
        
        internal static string Charge_Normal_H {
            get {
                return ResourceManager.GetString("Charge_Normal_H", resourceCulture);
            }
        }
        
        internal static string Charge_NormalScope_00 {
            get {
                return ResourceManager.GetString("Charge_NormalScope_00", resourceCulture);
            }
        }
        
        internal static string Charge_NormalScope_01 {
            get {
                return ResourceManager.GetString("Charge_NormalScope_01", resourceCulture);
            }
        }
        
        internal static string Charge_Quick_00 {
            get {
                return ResourceManager.GetString("Charge_Quick_00", resourceCulture);
            }
        }
        
        internal static string Charge_Quick_01 {
            get {
                return ResourceManager.GetString("Charge_Quick_01", resourceCulture);
            }
        }
        
        internal static string Charge_Quick_02 {
            get {
                return ResourceManager.GetString("Charge_Quick_02", resourceCulture);
            }
        }
        
        internal static string ComeBack {
            get {
                return ResourceManager.GetString("ComeBack", resourceCulture);
            }
        }
        
        internal static string cPnt {
            get {
                return ResourceManager.GetString("cPnt", resourceCulture);
            }
        }
        
        internal static string Crank00 {
            get {
                return ResourceManager.GetString("Crank00", resourceCulture);
            }
        }
        
        internal static string cVar {
            get {
                return ResourceManager.GetString("cVar", resourceCulture);
            }
        }
        
        internal static string cVgl {
            get {
                return ResourceManager.GetString("cVgl", resourceCulture);
            }
        }
        
        internal static string cVlf {
            get {
                return ResourceManager.GetString("cVlf", resourceCulture);
            }
        }
        
        internal static string DeathMarking {
            get {
                return ResourceManager.GetString("DeathMarking", resourceCulture);
            }
        }
        
        internal static string Defense_Up {
            get {
                return ResourceManager.GetString("Defense_Up", resourceCulture);
            }
        }
        
        internal static string DevilBall {
            get {
                return ResourceManager.GetString("DevilBall", resourceCulture);
            }
        }
        
        internal static string EndAllUp {
            get {
                return ResourceManager.GetString("EndAllUp", resourceCulture);
            }
        }
        
        internal static string EnemyInkEffect_Reduction {
            get {
                return ResourceManager.GetString("EnemyInkEffect_Reduction", resourceCulture);
            }
        }
        
        internal static string EYE000 {
            get {
                return ResourceManager.GetString("EYE000", resourceCulture);
            }
        }
        
        internal static string EYE001 {
            get {
                return ResourceManager.GetString("EYE001", resourceCulture);
            }
        }
        
        internal static string EYE002 {
            get {
                return ResourceManager.GetString("EYE002", resourceCulture);
            }
        }
        
        internal static string EYE003 {
            get {
                return ResourceManager.GetString("EYE003", resourceCulture);
            }
        }
        
        internal static string EYE004 {
            get {
                return ResourceManager.GetString("EYE004", resourceCulture);
            }
        }
        
        internal static string EYE005 {
            get {
                return ResourceManager.GetString("EYE005", resourceCulture);
            }
        }
        
        internal static string EYE006 {
            get {
                return ResourceManager.GetString("EYE006", resourceCulture);
            }
        }
        
        internal static string EYE007 {
            get {
                return ResourceManager.GetString("EYE007", resourceCulture);
            }
        }
        
        internal static string EYE008 {
            get {
                return ResourceManager.GetString("EYE008", resourceCulture);
            }
        }
        
        internal static string EYE009 {
            get {
                return ResourceManager.GetString("EYE009", resourceCulture);
            }
        }
        
        internal static string EYE010 {
            get {
                return ResourceManager.GetString("EYE010", resourceCulture);
            }
        }
        
        internal static string First {
            get {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }
        
        internal static string First1 {
            get {
                return ResourceManager.GetString("First1", resourceCulture);
            }
        }
        
        internal static string First2 {
            get {
                return ResourceManager.GetString("First2", resourceCulture);
            }
        }
        
        internal static string Flag {
            get {
                return ResourceManager.GetString("Flag", resourceCulture);
            }
        }
        
        internal static string FreeBombs {
            get {
                return ResourceManager.GetString("FreeBombs", resourceCulture);
            }
        }
        
        internal static string Gatling_Hyper_00 {
            get {
                return ResourceManager.GetString("Gatling_Hyper_00", resourceCulture);
            }
        }
        
        internal static string Gatling_Hyper_01 {
            get {
                return ResourceManager.GetString("Gatling_Hyper_01", resourceCulture);
            }
        }
        
        internal static string Gatling_Quick_00 {
            get {
                return ResourceManager.GetString("Gatling_Quick_00", resourceCulture);
            }
        }
        
        internal static string Gatling_Quick_01 {
            get {
                return ResourceManager.GetString("Gatling_Quick_01", resourceCulture);
            }
        }
        
        internal static string Gatling_Quick_02 {
            get {
                return ResourceManager.GetString("Gatling_Quick_02", resourceCulture);
            }
        }
        
        internal static string Gatling_Standard_00 {
            get {
                return ResourceManager.GetString("Gatling_Standard_00", resourceCulture);
            }
        }
        
        internal static string Gatling_Standard_01 {
            get {
                return ResourceManager.GetString("Gatling_Standard_01", resourceCulture);
            }
        }
        
        internal static string HAP000 {
            get {
                return ResourceManager.GetString("HAP000", resourceCulture);
            }
        }
        
        internal static string HAP001 {
            get {
                return ResourceManager.GetString("HAP001", resourceCulture);
            }
        }
        
        internal static string HAP002 {
            get {
                return ResourceManager.GetString("HAP002", resourceCulture);
            }
        }
        
        internal static string HAT000 {
            get {
                return ResourceManager.GetString("HAT000", resourceCulture);
            }
        }
        
        internal static string HAT001 {
            get {
                return ResourceManager.GetString("HAT001", resourceCulture);
            }
        }
        
        internal static string HAT002 {
            get {
                return ResourceManager.GetString("HAT002", resourceCulture);
            }
        }
        
        internal static string HAT003 {
            get {
                return ResourceManager.GetString("HAT003", resourceCulture);
            }
        }
        
        internal static string HAT004 {
            get {
                return ResourceManager.GetString("HAT004", resourceCulture);
            }
        }
        
        internal static string HAT005 {
            get {
                return ResourceManager.GetString("HAT005", resourceCulture);
            }
        }
        
        internal static string HAT006 {
            get {
                return ResourceManager.GetString("HAT006", resourceCulture);
            }
        }
        
        internal static string HAT007 {
            get {
                return ResourceManager.GetString("HAT007", resourceCulture);
            }
        }
        
        internal static string HBD000 {
            get {
                return ResourceManager.GetString("HBD000", resourceCulture);
            }
        }
        
        internal static string HBD001 {
            get {
                return ResourceManager.GetString("HBD001", resourceCulture);
            }
        }
        
        internal static string HBD002 {
            get {
                return ResourceManager.GetString("HBD002", resourceCulture);
            }
        }
        
        internal static string HBD003 {
            get {
                return ResourceManager.GetString("HBD003", resourceCulture);
            }
        }
        
        internal static string HBD004 {
            get {
                return ResourceManager.GetString("HBD004", resourceCulture);
            }
        }
        
        internal static string HBD005 {
            get {
                return ResourceManager.GetString("HBD005", resourceCulture);
            }
        }

        internal static string HBD006 {
            get {
                return ResourceManager.GetString("HBD006", resourceCulture);
            }
        }
        
        internal static string HDP000 {
            get {
                return ResourceManager.GetString("HDP000", resourceCulture);
            }
        }
        
        internal static string HDP001 {
            get {
                return ResourceManager.GetString("HDP001", resourceCulture);
            }
        }
        
        internal static string HDP002 {
            get {
                return ResourceManager.GetString("HDP002", resourceCulture);
            }
        }
        
        internal static string Hiagari00 {
            get {
                return ResourceManager.GetString("Hiagari00", resourceCulture);
            }
        }
        
        internal static string HumanMove_Up {
            get {
                return ResourceManager.GetString("HumanMove_Up", resourceCulture);
            }
        }
        
        internal static string InkRecovery_Up {
            get {
                return ResourceManager.GetString("InkRecovery_Up", resourceCulture);
            }
        }
        
        internal static string JKT000 {
            get {
                return ResourceManager.GetString("JKT000", resourceCulture);
            }
        }
        
        internal static string JKT001 {
            get {
                return ResourceManager.GetString("JKT001", resourceCulture);
            }
        }
        
        internal static string JKT002 {
            get {
                return ResourceManager.GetString("JKT002", resourceCulture);
            }
        }
        
        internal static string JKT003 {
            get {
                return ResourceManager.GetString("JKT003", resourceCulture);
            }
        }
        
        internal static string JKT004 {
            get {
                return ResourceManager.GetString("JKT004", resourceCulture);
            }
        }
        
        internal static string JKT005 {
            get {
                return ResourceManager.GetString("JKT005", resourceCulture);
            }
        }
        
        internal static string JKT006 {
            get {
                return ResourceManager.GetString("JKT006", resourceCulture);
            }
        }
        
        internal static string JKT007 {
            get {
                return ResourceManager.GetString("JKT007", resourceCulture);
            }
        }
        
        internal static string JKT008 {
            get {
                return ResourceManager.GetString("JKT008", resourceCulture);
            }
        }
        
        internal static string JKT009 {
            get {
                return ResourceManager.GetString("JKT009", resourceCulture);
            }
        }
        
        internal static string JKT010 {
            get {
                return ResourceManager.GetString("JKT010", resourceCulture);
            }
        }
        
        internal static string JKT011 {
            get {
                return ResourceManager.GetString("JKT011", resourceCulture);
            }
        }
        
        internal static string JKT012 {
            get {
                return ResourceManager.GetString("JKT012", resourceCulture);
            }
        }
        
        internal static string JKT013 {
            get {
                return ResourceManager.GetString("JKT013", resourceCulture);
            }
        }
        
        internal static string JKT014 {
            get {
                return ResourceManager.GetString("JKT014", resourceCulture);
            }
        }
        
        internal static string JKT015 {
            get {
                return ResourceManager.GetString("JKT015", resourceCulture);
            }
        }
        
        internal static string JKT016 {
            get {
                return ResourceManager.GetString("JKT016", resourceCulture);
            }
        }
        
        internal static string JumpTime_Save {
            get {
                return ResourceManager.GetString("JumpTime_Save", resourceCulture);
            }
        }
        
        internal static string Jyoheki00 {
            get {
                return ResourceManager.GetString("Jyoheki00", resourceCulture);
            }
        }
        
        internal static string Kaisou00 {
            get {
                return ResourceManager.GetString("Kaisou00", resourceCulture);
            }
        }
        
        internal static string KingSquid {
            get {
                return ResourceManager.GetString("KingSquid", resourceCulture);
            }
        }
        
        internal static string LTS000 {
            get {
                return ResourceManager.GetString("LTS000", resourceCulture);
            }
        }
        
        internal static string LTS001 {
            get {
                return ResourceManager.GetString("LTS001", resourceCulture);
            }
        }
        
        internal static string LTS002 {
            get {
                return ResourceManager.GetString("LTS002", resourceCulture);
            }
        }
        
        internal static string LTS003 {
            get {
                return ResourceManager.GetString("LTS003", resourceCulture);
            }
        }
        
        internal static string LTS004 {
            get {
                return ResourceManager.GetString("LTS004", resourceCulture);
            }
        }
        
        internal static string MainInk_Save {
            get {
                return ResourceManager.GetString("MainInk_Save", resourceCulture);
            }
        }
        
        internal static string MarkingBall {
            get {
                return ResourceManager.GetString("MarkingBall", resourceCulture);
            }
        }
        
        internal static string MarkingCancel {
            get {
                return ResourceManager.GetString("MarkingCancel", resourceCulture);
            }
        }
        
        internal static string Maze00 {
            get {
                return ResourceManager.GetString("Maze00", resourceCulture);
            }
        }
        
        internal static string MET000 {
            get {
                return ResourceManager.GetString("MET000", resourceCulture);
            }
        }
        
        internal static string MET001 {
            get {
                return ResourceManager.GetString("MET001", resourceCulture);
            }
        }
        
        internal static string MET002 {
            get {
                return ResourceManager.GetString("MET002", resourceCulture);
            }
        }
        
        internal static string MET003 {
            get {
                return ResourceManager.GetString("MET003", resourceCulture);
            }
        }
        
        internal static string MET004 {
            get {
                return ResourceManager.GetString("MET004", resourceCulture);
            }
        }
        
        internal static string MET005 {
            get {
                return ResourceManager.GetString("MET005", resourceCulture);
            }
        }
        
        internal static string MET006 {
            get {
                return ResourceManager.GetString("MET006", resourceCulture);
            }
        }
        
        internal static string MET007 {
            get {
                return ResourceManager.GetString("MET007", resourceCulture);
            }
        }
        
        internal static string MET008 {
            get {
                return ResourceManager.GetString("MET008", resourceCulture);
            }
        }
        
        internal static string MET009 {
            get {
                return ResourceManager.GetString("MET009", resourceCulture);
            }
        }
        
        internal static string MET010 {
            get {
                return ResourceManager.GetString("MET010", resourceCulture);
            }
        }
        
        internal static string MET011 {
            get {
                return ResourceManager.GetString("MET011", resourceCulture);
            }
        }
        
        internal static string MinorityUp {
            get {
                return ResourceManager.GetString("MinorityUp", resourceCulture);
            }
        }
        
        internal static string MSK000 {
            get {
                return ResourceManager.GetString("MSK000", resourceCulture);
            }
        }
        
        internal static string MSK001 {
            get {
                return ResourceManager.GetString("MSK001", resourceCulture);
            }
        }
        
        internal static string MSK002 {
            get {
                return ResourceManager.GetString("MSK002", resourceCulture);
            }
        }
        
        internal static string MSK003 {
            get {
                return ResourceManager.GetString("MSK003", resourceCulture);
            }
        }
        
        internal static string MSN000 {
            get {
                return ResourceManager.GetString("MSN000", resourceCulture);
            }
        }
        
        internal static string MSN0001 {
            get {
                return ResourceManager.GetString("MSN0001", resourceCulture);
            }
        }
        
        internal static string MSN0002 {
            get {
                return ResourceManager.GetString("MSN0002", resourceCulture);
            }
        }
        
        internal static string MSN004 {
            get {
                return ResourceManager.GetString("MSN004", resourceCulture);
            }
        }
        
        internal static string MSN0041 {
            get {
                return ResourceManager.GetString("MSN0041", resourceCulture);
            }
        }
        
        internal static string MSN0042 {
            get {
                return ResourceManager.GetString("MSN0042", resourceCulture);
            }
        }
        
        internal static string NCP000 {
            get {
                return ResourceManager.GetString("NCP000", resourceCulture);
            }
        }
        
        internal static string NCP001 {
            get {
                return ResourceManager.GetString("NCP001", resourceCulture);
            }
        }
        
        internal static string NCP002 {
            get {
                return ResourceManager.GetString("NCP002", resourceCulture);
            }
        }
        
        internal static string NCP003 {
            get {
                return ResourceManager.GetString("NCP003", resourceCulture);
            }
        }
        
        internal static string NCP004 {
            get {
                return ResourceManager.GetString("NCP004", resourceCulture);
            }
        }
        
        internal static string NCP005 {
            get {
                return ResourceManager.GetString("NCP005", resourceCulture);
            }
        }
        
        internal static string NoBrand {
            get {
                return ResourceManager.GetString("NoBrand", resourceCulture);
            }
        }
        
        internal static string NoHed {
            get {
                return ResourceManager.GetString("NoHed", resourceCulture);
            }
        }

        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        internal static string None1 {
            get {
                return ResourceManager.GetString("None1", resourceCulture);
            }
        }
        
        internal static string None2 {
            get {
                return ResourceManager.GetString("None2", resourceCulture);
            }
        }
        
        internal static string NoShoes {
            get {
                return ResourceManager.GetString("NoShoes", resourceCulture);
            }
        }
        
        internal static string Office00 {
            get {
                return ResourceManager.GetString("Office00", resourceCulture);
            }
        }
        
        internal static string Pivot00 {
            get {
                return ResourceManager.GetString("Pivot00", resourceCulture);
            }
        }
        
        internal static string PLO000 {
            get {
                return ResourceManager.GetString("PLO000", resourceCulture);
            }
        }
        
        internal static string PLO001 {
            get {
                return ResourceManager.GetString("PLO001", resourceCulture);
            }
        }
        
        internal static string PLO002 {
            get {
                return ResourceManager.GetString("PLO002", resourceCulture);
            }
        }
        
        internal static string PLO003 {
            get {
                return ResourceManager.GetString("PLO003", resourceCulture);
            }
        }
        
        internal static string PLO004 {
            get {
                return ResourceManager.GetString("PLO004", resourceCulture);
            }
        }
        
        internal static string PLO005 {
            get {
                return ResourceManager.GetString("PLO005", resourceCulture);
            }
        }
        
        internal static string PLO006 {
            get {
                return ResourceManager.GetString("PLO006", resourceCulture);
            }
        }
        
        internal static string PLO007 {
            get {
                return ResourceManager.GetString("PLO007", resourceCulture);
            }
        }
        
        internal static string PLO008 {
            get {
                return ResourceManager.GetString("PLO008", resourceCulture);
            }
        }
        
        internal static string PRK000 {
            get {
                return ResourceManager.GetString("PRK000", resourceCulture);
            }
        }
        
        internal static string PRK001 {
            get {
                return ResourceManager.GetString("PRK001", resourceCulture);
            }
        }
        
        internal static string PRK002 {
            get {
                return ResourceManager.GetString("PRK002", resourceCulture);
            }
        }
        
        internal static string Quarry00 {
            get {
                return ResourceManager.GetString("Quarry00", resourceCulture);
            }
        }
        
        internal static string RespawnRadar {
            get {
                return ResourceManager.GetString("RespawnRadar", resourceCulture);
            }
        }
        
        internal static string RespawnSpecialGauge_Save {
            get {
                return ResourceManager.GetString("RespawnSpecialGauge_Save", resourceCulture);
            }
        }
        
        internal static string RespawnTime_Save {
            get {
                return ResourceManager.GetString("RespawnTime_Save", resourceCulture);
            }
        }
        
        internal static string Roller_BrushMini_00 {
            get {
                return ResourceManager.GetString("Roller_BrushMini_00", resourceCulture);
            }
        }
        
        internal static string Roller_BrushMini_01 {
            get {
                return ResourceManager.GetString("Roller_BrushMini_01", resourceCulture);
            }
        }
        
        internal static string Roller_BrushMini_02 {
            get {
                return ResourceManager.GetString("Roller_BrushMini_02", resourceCulture);
            }
        }
        
        internal static string Roller_BrushNormal_00 {
            get {
                return ResourceManager.GetString("Roller_BrushNormal_00", resourceCulture);
            }
        }
        
        internal static string Roller_BrushNormal_01 {
            get {
                return ResourceManager.GetString("Roller_BrushNormal_01", resourceCulture);
            }
        }
        
        internal static string Roller_Compact_00 {
            get {
                return ResourceManager.GetString("Roller_Compact_00", resourceCulture);
            }
        }
        
        internal static string Roller_Compact_01 {
            get {
                return ResourceManager.GetString("Roller_Compact_01", resourceCulture);
            }
        }
        
        internal static string Roller_Heavy_00 {
            get {
                return ResourceManager.GetString("Roller_Heavy_00", resourceCulture);
            }
        }
        
        internal static string Roller_Heavy_01 {
            get {
                return ResourceManager.GetString("Roller_Heavy_01", resourceCulture);
            }
        }
        
        internal static string Roller_Heavy_02 {
            get {
                return ResourceManager.GetString("Roller_Heavy_02", resourceCulture);
            }
        }
        
        internal static string Roller_Normal_00 {
            get {
                return ResourceManager.GetString("Roller_Normal_00", resourceCulture);
            }
        }
        
        internal static string Roller_Normal_01 {
            get {
                return ResourceManager.GetString("Roller_Normal_01", resourceCulture);
            }
        }
        
        internal static string Roller_Normal_H {
            get {
                return ResourceManager.GetString("Roller_Normal_H", resourceCulture);
            }
        }
        
        internal static string Ruins00 {
            get {
                return ResourceManager.GetString("Ruins00", resourceCulture);
            }
        }
        
        internal static string RVL000 {
            get {
                return ResourceManager.GetString("RVL000", resourceCulture);
            }
        }
        
        internal static string RVL0001 {
            get {
                return ResourceManager.GetString("RVL0001", resourceCulture);
            }
        }
        
        internal static string RVL0002 {
            get {
                return ResourceManager.GetString("RVL0002", resourceCulture);
            }
        }
        
        internal static string RVL001 {
            get {
                return ResourceManager.GetString("RVL001", resourceCulture);
            }
        }
        
        internal static string SDL000 {
            get {
                return ResourceManager.GetString("SDL000", resourceCulture);
            }
        }
        
        internal static string SDL001 {
            get {
                return ResourceManager.GetString("SDL001", resourceCulture);
            }
        }
        
        internal static string SDL002 {
            get {
                return ResourceManager.GetString("SDL002", resourceCulture);
            }
        }
        
        internal static string SeaPlant00 {
            get {
                return ResourceManager.GetString("SeaPlant00", resourceCulture);
            }
        }
        
        internal static string Shachihoko {
            get {
                return ResourceManager.GetString("Shachihoko", resourceCulture);
            }
        }
        
        internal static string SHI000 {
            get {
                return ResourceManager.GetString("SHI000", resourceCulture);
            }
        }
        
        internal static string SHI001 {
            get {
                return ResourceManager.GetString("SHI001", resourceCulture);
            }
        }
        
        internal static string SHI002 {
            get {
                return ResourceManager.GetString("SHI002", resourceCulture);
            }
        }
        
        internal static string SHI003 {
            get {
                return ResourceManager.GetString("SHI003", resourceCulture);
            }
        }
        
        internal static string SHI004 {
            get {
                return ResourceManager.GetString("SHI004", resourceCulture);
            }
        }
        
        internal static string SHI005 {
            get {
                return ResourceManager.GetString("SHI005", resourceCulture);
            }
        }
        
        internal static string SHI006 {
            get {
                return ResourceManager.GetString("SHI006", resourceCulture);
            }
        }
        
        internal static string SHI007 {
            get {
                return ResourceManager.GetString("SHI007", resourceCulture);
            }
        }
        
        internal static string SHI008 {
            get {
                return ResourceManager.GetString("SHI008", resourceCulture);
            }
        }
        
        internal static string SHI009 {
            get {
                return ResourceManager.GetString("SHI009", resourceCulture);
            }
        }
        
        internal static string SHI010 {
            get {
                return ResourceManager.GetString("SHI010", resourceCulture);
            }
        }
        
        internal static string SHI011 {
            get {
                return ResourceManager.GetString("SHI011", resourceCulture);
            }
        }
        
        internal static string Shield {
            get {
                return ResourceManager.GetString("Shield", resourceCulture);
            }
        }
        
        internal static string Shot_Blaze_00 {
            get {
                return ResourceManager.GetString("Shot_Blaze_00", resourceCulture);
            }
        }
        
        internal static string Shot_Blaze_01 {
            get {
                return ResourceManager.GetString("Shot_Blaze_01", resourceCulture);
            }
        }
        
        internal static string Shot_Expert_00 {
            get {
                return ResourceManager.GetString("Shot_Expert_00", resourceCulture);
            }
        }
        
        internal static string Shot_Expert_01 {
            get {
                return ResourceManager.GetString("Shot_Expert_01", resourceCulture);
            }
        }
        
        internal static string Shot_Expert_02 {
            get {
                return ResourceManager.GetString("Shot_Expert_02", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionLight_00 {
            get {
                return ResourceManager.GetString("Shot_ExplosionLight_00", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionLight_01 {
            get {
                return ResourceManager.GetString("Shot_ExplosionLight_01", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionLightLong_00 {
            get {
                return ResourceManager.GetString("Shot_ExplosionLightLong_00", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionLightLong_01 {
            get {
                return ResourceManager.GetString("Shot_ExplosionLightLong_01", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionLong_00 {
            get {
                return ResourceManager.GetString("Shot_ExplosionLong_00", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionLong_01 {
            get {
                return ResourceManager.GetString("Shot_ExplosionLong_01", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionMiddle_00 {
            get {
                return ResourceManager.GetString("Shot_ExplosionMiddle_00", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionMiddle_01 {
            get {
                return ResourceManager.GetString("Shot_ExplosionMiddle_01", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionShort_00 {
            get {
                return ResourceManager.GetString("Shot_ExplosionShort_00", resourceCulture);
            }
        }
        
        internal static string Shot_ExplosionShort_01 {
            get {
                return ResourceManager.GetString("Shot_ExplosionShort_01", resourceCulture);
            }
        }
        
        internal static string Shot_First_00 {
            get {
                return ResourceManager.GetString("Shot_First_00", resourceCulture);
            }
        }
        
        internal static string Shot_First_01 {
            get {
                return ResourceManager.GetString("Shot_First_01", resourceCulture);
            }
        }
        
        internal static string Shot_Gravity_00 {
            get {
                return ResourceManager.GetString("Shot_Gravity_00", resourceCulture);
            }
        }
        
        internal static string Shot_Gravity_01 {
            get {
                return ResourceManager.GetString("Shot_Gravity_01", resourceCulture);
            }
        }
        
        internal static string Shot_Heavy_00 {
            get {
                return ResourceManager.GetString("Shot_Heavy_00", resourceCulture);
            }
        }
        
        internal static string Shot_Heavy_01 {
            get {
                return ResourceManager.GetString("Shot_Heavy_01", resourceCulture);
            }
        }
        
        internal static string Shot_Long_00 {
            get {
                return ResourceManager.GetString("Shot_Long_00", resourceCulture);
            }
        }
        
        internal static string Shot_Long_01 {
            get {
                return ResourceManager.GetString("Shot_Long_01", resourceCulture);
            }
        }
        
        internal static string Shot_Normal_00 {
            get {
                return ResourceManager.GetString("Shot_Normal_00", resourceCulture);
            }
        }
        
        internal static string Shot_Normal_01 {
            get {
                return ResourceManager.GetString("Shot_Normal_01", resourceCulture);
            }
        }
        
        internal static string Shot_Normal_02 {
            get {
                return ResourceManager.GetString("Shot_Normal_02", resourceCulture);
            }
        }
        
        internal static string Shot_Normal_H {
            get {
                return ResourceManager.GetString("Shot_Normal_H", resourceCulture);
            }
        }
        
        internal static string Shot_Normal_Oct {
            get {
                return ResourceManager.GetString("Shot_Normal_Oct", resourceCulture);
            }
        }
        
        internal static string Shot_Precision_00 {
            get {
                return ResourceManager.GetString("Shot_Precision_00", resourceCulture);
            }
        }
        
        internal static string Shot_Precision_01 {
            get {
                return ResourceManager.GetString("Shot_Precision_01", resourceCulture);
            }
        }
        
        internal static string Shot_QuickLong_00 {
            get {
                return ResourceManager.GetString("Shot_QuickLong_00", resourceCulture);
            }
        }
        
        internal static string Shot_QuickLong_01 {
            get {
                return ResourceManager.GetString("Shot_QuickLong_01", resourceCulture);
            }
        }
        
        internal static string Shot_QuickMiddle_00 {
            get {
                return ResourceManager.GetString("Shot_QuickMiddle_00", resourceCulture);
            }
        }
        
        internal static string Shot_QuickMiddle_01 {
            get {
                return ResourceManager.GetString("Shot_QuickMiddle_01", resourceCulture);
            }
        }
        
        internal static string Shot_Short_00 {
            get {
                return ResourceManager.GetString("Shot_Short_00", resourceCulture);
            }
        }
        
        internal static string Shot_Short_01 {
            get {
                return ResourceManager.GetString("Shot_Short_01", resourceCulture);
            }
        }
        
        internal static string Shot_TripleMiddle_00 {
            get {
                return ResourceManager.GetString("Shot_TripleMiddle_00", resourceCulture);
            }
        }
        
        internal static string Shot_TripleMiddle_01 {
            get {
                return ResourceManager.GetString("Shot_TripleMiddle_01", resourceCulture);
            }
        }
        
        internal static string Shot_TripleQuick_00 {
            get {
                return ResourceManager.GetString("Shot_TripleQuick_00", resourceCulture);
            }
        }
        
        internal static string Shot_TripleQuick_01 {
            get {
                return ResourceManager.GetString("Shot_TripleQuick_01", resourceCulture);
            }
        }
        
        internal static string SHT000 {
            get {
                return ResourceManager.GetString("SHT000", resourceCulture);
            }
        }
        
        internal static string SHT0001 {
            get {
                return ResourceManager.GetString("SHT0001", resourceCulture);
            }
        }
        
        internal static string SHT001 {
            get {
                return ResourceManager.GetString("SHT001", resourceCulture);
            }
        }
        
        internal static string SHT0011 {
            get {
                return ResourceManager.GetString("SHT0011", resourceCulture);
            }
        }
        
        internal static string SHT002 {
            get {
                return ResourceManager.GetString("SHT002", resourceCulture);
            }
        }
        
        internal static string SHT0021 {
            get {
                return ResourceManager.GetString("SHT0021", resourceCulture);
            }
        }
        
        internal static string SHT003 {
            get {
                return ResourceManager.GetString("SHT003", resourceCulture);
            }
        }
        
        internal static string SHT0031 {
            get {
                return ResourceManager.GetString("SHT0031", resourceCulture);
            }
        }
        
        internal static string SHT004 {
            get {
                return ResourceManager.GetString("SHT004", resourceCulture);
            }
        }
        
        internal static string SHT0041 {
            get {
                return ResourceManager.GetString("SHT0041", resourceCulture);
            }
        }
        
        internal static string SHT005 {
            get {
                return ResourceManager.GetString("SHT005", resourceCulture);
            }
        }
        
        internal static string SHT0051 {
            get {
                return ResourceManager.GetString("SHT0051", resourceCulture);
            }
        }
        
        internal static string SHT006 {
            get {
                return ResourceManager.GetString("SHT006", resourceCulture);
            }
        }
        
        internal static string SHT0061 {
            get {
                return ResourceManager.GetString("SHT0061", resourceCulture);
            }
        }
        
        internal static string SHT007 {
            get {
                return ResourceManager.GetString("SHT007", resourceCulture);
            }
        }
        
        internal static string SHT0071 {
            get {
                return ResourceManager.GetString("SHT0071", resourceCulture);
            }
        }
        
        internal static string SHT008 {
            get {
                return ResourceManager.GetString("SHT008", resourceCulture);
            }
        }
        
        internal static string SHT0081 {
            get {
                return ResourceManager.GetString("SHT0081", resourceCulture);
            }
        }
        
        internal static string SHT009 {
            get {
                return ResourceManager.GetString("SHT009", resourceCulture);
            }
        }
        
        internal static string SHT0091 {
            get {
                return ResourceManager.GetString("SHT0091", resourceCulture);
            }
        }
        
        internal static string SHT010 {
            get {
                return ResourceManager.GetString("SHT010", resourceCulture);
            }
        }
        
        internal static string SHT011 {
            get {
                return ResourceManager.GetString("SHT011", resourceCulture);
            }
        }
        
        internal static string SHT012 {
            get {
                return ResourceManager.GetString("SHT012", resourceCulture);
            }
        }
        
        internal static string SHT013 {
            get {
                return ResourceManager.GetString("SHT013", resourceCulture);
            }
        }
        
        internal static string SHT014 {
            get {
                return ResourceManager.GetString("SHT014", resourceCulture);
            }
        }
        
        internal static string SHT015 {
            get {
                return ResourceManager.GetString("SHT015", resourceCulture);
            }
        }
        
        internal static string SHT016 {
            get {
                return ResourceManager.GetString("SHT016", resourceCulture);
            }
        }
        
        internal static string SkatePark00 {
            get {
                return ResourceManager.GetString("SkatePark00", resourceCulture);
            }
        }
        
        internal static string SLO000 {
            get {
                return ResourceManager.GetString("SLO000", resourceCulture);
            }
        }
        
        internal static string SLO001 {
            get {
                return ResourceManager.GetString("SLO001", resourceCulture);
            }
        }
        
        internal static string SLO002 {
            get {
                return ResourceManager.GetString("SLO002", resourceCulture);
            }
        }
        
        internal static string SLO003 {
            get {
                return ResourceManager.GetString("SLO003", resourceCulture);
            }
        }
        
        internal static string SLO004 {
            get {
                return ResourceManager.GetString("SLO004", resourceCulture);
            }
        }
        
        internal static string SLO005 {
            get {
                return ResourceManager.GetString("SLO005", resourceCulture);
            }
        }
        
        internal static string SLO006 {
            get {
                return ResourceManager.GetString("SLO006", resourceCulture);
            }
        }
        
        internal static string SLO007 {
            get {
                return ResourceManager.GetString("SLO007", resourceCulture);
            }
        }
        
        internal static string SLO008 {
            get {
                return ResourceManager.GetString("SLO008", resourceCulture);
            }
        }
        
        internal static string SLO009 {
            get {
                return ResourceManager.GetString("SLO009", resourceCulture);
            }
        }
        
        internal static string SLO010 {
            get {
                return ResourceManager.GetString("SLO010", resourceCulture);
            }
        }
        
        internal static string SLO011 {
            get {
                return ResourceManager.GetString("SLO011", resourceCulture);
            }
        }
        
        internal static string SLO012 {
            get {
                return ResourceManager.GetString("SLO012", resourceCulture);
            }
        }
        
        internal static string SLP000 {
            get {
                return ResourceManager.GetString("SLP000", resourceCulture);
            }
        }
        
        internal static string SLP001 {
            get {
                return ResourceManager.GetString("SLP001", resourceCulture);
            }
        }
        
        internal static string SLP002 {
            get {
                return ResourceManager.GetString("SLP002", resourceCulture);
            }
        }
        
        internal static string SLP003 {
            get {
                return ResourceManager.GetString("SLP003", resourceCulture);
            }
        }
        
        internal static string SLP004 {
            get {
                return ResourceManager.GetString("SLP004", resourceCulture);
            }
        }
        
        internal static string SpecialIncrease_Up {
            get {
                return ResourceManager.GetString("SpecialIncrease_Up", resourceCulture);
            }
        }
        
        internal static string SpecialTime_Up {
            get {
                return ResourceManager.GetString("SpecialTime_Up", resourceCulture);
            }
        }
        
        internal static string Sprinkler {
            get {
                return ResourceManager.GetString("Sprinkler", resourceCulture);
            }
        }
        
        internal static string SquidMove_Up {
            get {
                return ResourceManager.GetString("SquidMove_Up", resourceCulture);
            }
        }
        
        internal static string SquidMoveSpatter_Reduction {
            get {
                return ResourceManager.GetString("SquidMoveSpatter_Reduction", resourceCulture);
            }
        }
        
        internal static string StartAllUp {
            get {
                return ResourceManager.GetString("StartAllUp", resourceCulture);
            }
        }
        
        internal static string SubInk_Save {
            get {
                return ResourceManager.GetString("SubInk_Save", resourceCulture);
            }
        }
        
        internal static string SuperJumpSign_Hide {
            get {
                return ResourceManager.GetString("SuperJumpSign_Hide", resourceCulture);
            }
        }
        
        internal static string SuperShot {
            get {
                return ResourceManager.GetString("SuperShot", resourceCulture);
            }
        }
        
        internal static string SWT000 {
            get {
                return ResourceManager.GetString("SWT000", resourceCulture);
            }
        }
        
        internal static string SWT001 {
            get {
                return ResourceManager.GetString("SWT001", resourceCulture);
            }
        }
        
        internal static string SWT002 {
            get {
                return ResourceManager.GetString("SWT002", resourceCulture);
            }
        }
        
        internal static string SWT003 {
            get {
                return ResourceManager.GetString("SWT003", resourceCulture);
            }
        }
        
        internal static string SWT004 {
            get {
                return ResourceManager.GetString("SWT004", resourceCulture);
            }
        }
        
        internal static string SWT005 {
            get {
                return ResourceManager.GetString("SWT005", resourceCulture);
            }
        }

        internal static string SWT006 {
            get {
                return ResourceManager.GetString("SWT006", resourceCulture);
            }
        }

        internal static string SWT007 {
            get {
                return ResourceManager.GetString("SWT007", resourceCulture);
            }
        }
        
        internal static string TEL000 {
            get {
                return ResourceManager.GetString("TEL000", resourceCulture);
            }
        }
        
        internal static string TEL001 {
            get {
                return ResourceManager.GetString("TEL001", resourceCulture);
            }
        }
        
        internal static string TEL002 {
            get {
                return ResourceManager.GetString("TEL002", resourceCulture);
            }
        }
        
        internal static string TEL003 {
            get {
                return ResourceManager.GetString("TEL003", resourceCulture);
            }
        }
        
        internal static string TEL004 {
            get {
                return ResourceManager.GetString("TEL004", resourceCulture);
            }
        }
        
        internal static string TEL005 {
            get {
                return ResourceManager.GetString("TEL005", resourceCulture);
            }
        }
        
        internal static string TEL006 {
            get {
                return ResourceManager.GetString("TEL006", resourceCulture);
            }
        }
        
        internal static string TEL007 {
            get {
                return ResourceManager.GetString("TEL007", resourceCulture);
            }
        }
        
        internal static string TEL008 {
            get {
                return ResourceManager.GetString("TEL008", resourceCulture);
            }
        }
        
        internal static string TEL009 {
            get {
                return ResourceManager.GetString("TEL009", resourceCulture);
            }
        }
        
        internal static string TEL010 {
            get {
                return ResourceManager.GetString("TEL010", resourceCulture);
            }
        }
        
        internal static string TEL011 {
            get {
                return ResourceManager.GetString("TEL011", resourceCulture);
            }
        }
        
        internal static string TEL012 {
            get {
                return ResourceManager.GetString("TEL012", resourceCulture);
            }
        }
        
        internal static string TEL013 {
            get {
                return ResourceManager.GetString("TEL013", resourceCulture);
            }
        }
        
        internal static string TES000 {
            get {
                return ResourceManager.GetString("TES000", resourceCulture);
            }
        }
        
        internal static string TES001 {
            get {
                return ResourceManager.GetString("TES001", resourceCulture);
            }
        }
        
        internal static string TES002 {
            get {
                return ResourceManager.GetString("TES002", resourceCulture);
            }
        }
        
        internal static string TES003 {
            get {
                return ResourceManager.GetString("TES003", resourceCulture);
            }
        }
        
        internal static string TES004 {
            get {
                return ResourceManager.GetString("TES004", resourceCulture);
            }
        }
        
        internal static string TES005 {
            get {
                return ResourceManager.GetString("TES005", resourceCulture);
            }
        }
        
        internal static string TES006 {
            get {
                return ResourceManager.GetString("TES006", resourceCulture);
            }
        }
        
        internal static string TES007 {
            get {
                return ResourceManager.GetString("TES007", resourceCulture);
            }
        }
        
        internal static string TES008 {
            get {
                return ResourceManager.GetString("TES008", resourceCulture);
            }
        }
        
        internal static string TES009 {
            get {
                return ResourceManager.GetString("TES009", resourceCulture);
            }
        }
        
        internal static string TES010 {
            get {
                return ResourceManager.GetString("TES010", resourceCulture);
            }
        }
        
        internal static string TES011 {
            get {
                return ResourceManager.GetString("TES011", resourceCulture);
            }
        }
        
        internal static string TES012 {
            get {
                return ResourceManager.GetString("TES012", resourceCulture);
            }
        }
        
        internal static string TES013 {
            get {
                return ResourceManager.GetString("TES013", resourceCulture);
            }
        }
        
        internal static string TES014 {
            get {
                return ResourceManager.GetString("TES014", resourceCulture);
            }
        }
        
        internal static string TES015 {
            get {
                return ResourceManager.GetString("TES015", resourceCulture);
            }
        }
        
        internal static string TES016 {
            get {
                return ResourceManager.GetString("TES016", resourceCulture);
            }
        }
        
        internal static string TES017 {
            get {
                return ResourceManager.GetString("TES017", resourceCulture);
            }
        }
        
        internal static string TES018 {
            get {
                return ResourceManager.GetString("TES018", resourceCulture);
            }
        }
        
        internal static string TES019 {
            get {
                return ResourceManager.GetString("TES019", resourceCulture);
            }
        }
        
        internal static string TES020 {
            get {
                return ResourceManager.GetString("TES020", resourceCulture);
            }
        }
        
        internal static string TES021 {
            get {
                return ResourceManager.GetString("TES021", resourceCulture);
            }
        }

        internal static string TES022 {
            get {
                return ResourceManager.GetString("TES022", resourceCulture);
            }
        }
        
        internal static string TES023 {
            get {
                return ResourceManager.GetString("TES023", resourceCulture);
            }
        }
        
        internal static string TES024 {
            get {
                return ResourceManager.GetString("TES024", resourceCulture);
            }
        }
        
        internal static string TES025 {
            get {
                return ResourceManager.GetString("TES025", resourceCulture);
            }
        }

        internal static string TES026 {
            get {
                return ResourceManager.GetString("TES026", resourceCulture);
            }
        }
        
        internal static string TES027 {
            get {
                return ResourceManager.GetString("TES027", resourceCulture);
            }
        }
        
        internal static string TES028 {
            get {
                return ResourceManager.GetString("TES028", resourceCulture);
            }
        }
        
        internal static string TES029 {
            get {
                return ResourceManager.GetString("TES029", resourceCulture);
            }
        }
        
        internal static string TES030 {
            get {
                return ResourceManager.GetString("TES030", resourceCulture);
            }
        }
        
        internal static string TimerTrap {
            get {
                return ResourceManager.GetString("TimerTrap", resourceCulture);
            }
        }
        
        internal static string TLY000 {
            get {
                return ResourceManager.GetString("TLY000", resourceCulture);
            }
        }
        
        internal static string TLY001 {
            get {
                return ResourceManager.GetString("TLY001", resourceCulture);
            }
        }
        
        internal static string TLY002 {
            get {
                return ResourceManager.GetString("TLY002", resourceCulture);
            }
        }
        
        internal static string TLY003 {
            get {
                return ResourceManager.GetString("TLY003", resourceCulture);
            }
        }
        
        internal static string TLY004 {
            get {
                return ResourceManager.GetString("TLY004", resourceCulture);
            }
        }
        
        internal static string TLY005 {
            get {
                return ResourceManager.GetString("TLY005", resourceCulture);
            }
        }
        
        internal static string TLY006 {
            get {
                return ResourceManager.GetString("TLY006", resourceCulture);
            }
        }
        
        internal static string TLY007 {
            get {
                return ResourceManager.GetString("TLY007", resourceCulture);
            }
        }
        
        internal static string TLY008 {
            get {
                return ResourceManager.GetString("TLY008", resourceCulture);
            }
        }
        
        internal static string TLY009 {
            get {
                return ResourceManager.GetString("TLY009", resourceCulture);
            }
        }
        
        internal static string TLY010 {
            get {
                return ResourceManager.GetString("TLY010", resourceCulture);
            }
        }
        
        internal static string TLY011 {
            get {
                return ResourceManager.GetString("TLY011", resourceCulture);
            }
        }
        
        internal static string TNK000 {
            get {
                return ResourceManager.GetString("TNK000", resourceCulture);
            }
        }
        
        internal static string TNK001 {
            get {
                return ResourceManager.GetString("TNK001", resourceCulture);
            }
        }
        
        internal static string TNK002 {
            get {
                return ResourceManager.GetString("TNK002", resourceCulture);
            }
        }
        
        internal static string Tornado {
            get {
                return ResourceManager.GetString("Tornado", resourceCulture);
            }
        }
        
        internal static string TrapDetect {
            get {
                return ResourceManager.GetString("TrapDetect", resourceCulture);
            }
        }
        
        internal static string TRS000 {
            get {
                return ResourceManager.GetString("TRS000", resourceCulture);
            }
        }
        
        internal static string TRS001 {
            get {
                return ResourceManager.GetString("TRS001", resourceCulture);
            }
        }
        
        internal static string TRS002 {
            get {
                return ResourceManager.GetString("TRS002", resourceCulture);
            }
        }
        
        internal static string TRS003 {
            get {
                return ResourceManager.GetString("TRS003", resourceCulture);
            }
        }
        
        internal static string Tuzura00 {
            get {
                return ResourceManager.GetString("Tuzura00", resourceCulture);
            }
        }
        
        internal static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        internal static string UpDown00 {
            get {
                return ResourceManager.GetString("UpDown00", resourceCulture);
            }
        }
        
        internal static string VIS000 {
            get {
                return ResourceManager.GetString("VIS000", resourceCulture);
            }
        }
        
        internal static string VIS001 {
            get {
                return ResourceManager.GetString("VIS001", resourceCulture);
            }
        }
        
        internal static string VIS002 {
            get {
                return ResourceManager.GetString("VIS002", resourceCulture);
            }
        }
        
        internal static string VST000 {
            get {
                return ResourceManager.GetString("VST000", resourceCulture);
            }
        }
        
        internal static string VST001 {
            get {
                return ResourceManager.GetString("VST001", resourceCulture);
            }
        }
        
        internal static string VST002 {
            get {
                return ResourceManager.GetString("VST002", resourceCulture);
            }
        }
        
        internal static string VST003 {
            get {
                return ResourceManager.GetString("VST003", resourceCulture);
            }
        }
        
        internal static string VST004 {
            get {
                return ResourceManager.GetString("VST004", resourceCulture);
            }
        }
        
        internal static string VST005 {
            get {
                return ResourceManager.GetString("VST005", resourceCulture);
            }
        }
        
        internal static string Warehouse00 {
            get {
                return ResourceManager.GetString("Warehouse00", resourceCulture);
            }
        }
    }
}
