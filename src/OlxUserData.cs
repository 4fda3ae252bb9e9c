/*
 * Holds one seller profile as plain get/set properties, each backed by a private field with no
 * validation or side effects. The nested OlxUserImages array and OlxShowroomAddress object carry
 * the images and the address, so one deserialization pass fills the whole object graph. The
 * snake_case property names mirror the JSON keys, which lets Newtonsoft.Json bind them by name
 * without attributes. Keys missing from the input leave the defaults: false for the flags, 0 for
 * id, and null for the strings, the array and the address.
 */
namespace Obsalin;

public class OlxUserData
{
    private string _about;

    private bool _anonymous;

    private bool _hasPhone;

    private int _id;

    private OlxUserImages[] _images;

    private bool _isBanned;

    private bool _isBusiness;

    private bool _isPhoneVisible;

    private string _lang;

    /// <summary>
    /// Typed as object, so Newtonsoft.Json stores whatever JSON shape arrives: a JToken such as an
    /// array or object, or a primitive. Callers must check the runtime type before using it.
    /// </summary>
    private object _locations;

    private string _name;

    private bool _nameProvided;

    private string _phone;

    private OlxShowroomAddress _showroomAddress;

    private string _verificationStatus;

    public string about
    {
        get
        {
            return _about;
        }
        set
        {
            _about = value;
        }
    }

    public bool anonymous
    {
        get
        {
            return _anonymous;
        }
        set
        {
            _anonymous = value;
        }
    }

    public bool has_phone
    {
        get
        {
            return _hasPhone;
        }
        set
        {
            _hasPhone = value;
        }
    }

    /// <summary>
    /// Declared as a 32-bit int, unlike the 64-bit image id, so a JSON number outside the int range
    /// fails conversion instead of being stored.
    /// </summary>
    public int id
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

    /// <summary>
    /// Stays null, not an empty array, when the key is absent or null; only an empty JSON array
    /// gives a zero-length array.
    /// </summary>
    public OlxUserImages[] images
    {
        get
        {
            return _images;
        }
        set
        {
            _images = value;
        }
    }

    public bool is_banned
    {
        get
        {
            return _isBanned;
        }
        set
        {
            _isBanned = value;
        }
    }

    public bool is_business
    {
        get
        {
            return _isBusiness;
        }
        set
        {
            _isBusiness = value;
        }
    }

    public bool is_phone_visible
    {
        get
        {
            return _isPhoneVisible;
        }
        set
        {
            _isPhoneVisible = value;
        }
    }

    public string lang
    {
        get
        {
            return _lang;
        }
        set
        {
            _lang = value;
        }
    }

    public object locations
    {
        get
        {
            return _locations;
        }
        set
        {
            _locations = value;
        }
    }

    public string name
    {
        get
        {
            return _name;
        }
        set
        {
            _name = value;
        }
    }

    public bool name_provided
    {
        get
        {
            return _nameProvided;
        }
        set
        {
            _nameProvided = value;
        }
    }

    /// <summary>
    /// Set independently of has_phone and is_phone_visible; nothing here keeps the three values
    /// consistent.
    /// </summary>
    public string phone
    {
        get
        {
            return _phone;
        }
        set
        {
            _phone = value;
        }
    }

    public OlxShowroomAddress showroom_address
    {
        get
        {
            return _showroomAddress;
        }
        set
        {
            _showroomAddress = value;
        }
    }

    public string verification_status
    {
        get
        {
            return _verificationStatus;
        }
        set
        {
            _verificationStatus = value;
        }
    }
}
