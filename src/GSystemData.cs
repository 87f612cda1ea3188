using UnityEngine;

/// <summary>
/// 遊戲相關設定
/// </summary>
public static class GSystemData
{

    /// <summary>
    /// Static flags here are read-write globals; other code may flip them at runtime, so a value
    /// set here is only the startup default.
    /// </summary>
    public static bool sIsHami = false;

    /// <summary>
    /// IOS 支付
    /// </summary>
    public static bool sIsStoreKit = false;

    /// <summary>除錯模式</summary>
    public static bool sDebugMode = false;

    public static bool sGameCenter = false;
    public static bool sOpenFeint = false;
    public static bool sIsAdMobPrompt = false;
    public static bool sShow3DOb = false;
    /// <summary>
    /// Switches default off; each only matters where other code checks it.
    /// </summary>
    public static bool sAdMoneyMode = false;

    /// <summary>開啟模式</summary>
    public static eDefineKind sDefineKind = eDefineKind.AndroidModeLite;

    /// <summary>可購買道具</summary>
    public static bool sFreeProps = false;

    /// <summary>半關取得金幣</summary>
    public static bool sIsCanGetCoin = true;

    /// <summary>app 其他版本</summary>
    public static readonly string sProductName = string.Empty;

    /// <summary>App版本號</summary>
    public static readonly string sbundleVer = "1.5.2";

    /// <summary>Android內購</summary>
    public static bool sInAppBilling = true;

    /// <summary>購買停權把手</summary>
    public static bool sOpenStore = true;

    /// <summary>廣告影片把手</summary>
    public static bool sOpenVideo = true;

    /// <summary>
    /// Byte-sized kind selectors start at 1; values outside the range the reading code expects are
    /// not guarded here.
    /// </summary>
    public static byte sMisPosKind = 1;

    /// <summary>平台區分</summary>
    public static byte sBundleIDKind = 1;

    /// <summary>AdMob廣告</summary>
    public static bool sIsAdMob = true;

    /// <summary>關卡上方的X</summary>
    public static bool sShowBtnLeave = true;

    ///<summary> Heyzap 廣告</summary>
    public static bool sHeyzap = true;

    /// <summary>解析度為低時載入狀態</summary>
    public static bool sIsLowFire = true;

    /// <summary>要求評分</summary>
    public static bool sAskForReview = false;

    /// <summary>本地Notification</summary>
    public static bool sLocalNotification = false;

    /// <summary>有遊玩過(第一次進入LV1重新設定)</summary>
    public static bool sPlayHaved = false;

    ///<summary> Tapjoy Banner</summary>
    public static bool sTapjoybanner = false;

    ///<summary> 顯示TapjoyDisplayOffers按鈕</summary>
    public static bool sOpenTapjoy = true;

    ///<summary> TJPlacement.showOffers 進入廣告牆</summary>
    public static bool sTapjoyshowOffers = true;

    ///<summary> 手機拍照</summary>
    public static bool sTakePhoto = true;

    ///<summary> Offer Wall的按鈕</summary>
    public static bool sGetCoin = true;

    ///<summary> 給Tapjoy 玩家金幣</summary>
    public static bool sGoldToTapjoy = false;

    ///<summary> [推薦我們, 送金幣給你]按鈕</summary>
    public static bool sRate1000Coins = true;

    ///<summary> 是否開啟指引對話框</summary>
    public static bool IsOpen = true;

    /// <summary>
    /// 檢查版本
    /// </summary>
    public static bool CheckVersion = false;
}
