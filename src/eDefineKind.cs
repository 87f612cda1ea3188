/// <summary>
/// 開啟模式
/// </summary>
public enum eDefineKind
{
    AndroidModeLite,
}
