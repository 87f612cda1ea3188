/// <summary>
/// Relays record changes to static subscribers: DataChange takes a record ID, and only the Gmoney
/// ID raises GmoneyChange, while other IDs do nothing.
/// </summary>
public class GameDataEventManger : UnityEngine.MonoBehaviour
{

    public delegate void GameDataChange();
    public static event GameDataChange GmoneyChange;

    // Use this for initialization
    void Start()
    {
    
    }
    
    // Update is called once per frame
    void Update()
    {
    
    }

    public static void DataChange(MenuObjNameConst.eRecord ChangeID)
    {

        switch (ChangeID)
        {

            case MenuObjNameConst.eRecord.Gmoney:
                // The event is null when nobody has subscribed, so calling it unchecked would
                // throw.
                if (GmoneyChange != null)
                    GmoneyChange();
                break;
        }

    }

}
