/// <summary>
/// 選單物件名稱常數
/// </summary>
public class MenuObjNameConst
{
    /// <summary>紀錄項目</summary>
    public enum eRecord
    {
        Gmoney,
    }
}
