/*
 * Describes one profile image from the images array of OlxUserData: its identifiers, its pixel
 * height and its url, stored as given without checks.
 */
namespace Obsalin;

public class OlxUserImages
{
    private string _externalId;

    private int _height;

    /// <summary>
    /// Uses long, so image ids wider than 32 bits deserialize without overflow.
    /// </summary>
    private long _id;

    private string _url;

    public string external_id
    {
        get
        {
            return _externalId;
        }
        set
        {
            _externalId = value;
        }
    }

    public int height
    {
        get
        {
            return _height;
        }
        set
        {
            _height = value;
        }
    }

    public long id
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }

    public string url
    {
        get
        {
            return _url;
        }
        set
        {
            _url = value;
        }
    }
}
