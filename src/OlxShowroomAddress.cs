/*
 * Holds a showroom postal address and its coordinates as plain text fields, with no parsing or
 * validation; an instance is reached through OlxUserData.showroom_address.
 */
namespace Obsalin;

public class OlxShowroomAddress
{
    private string _pincode;

    private string _addressLine1;

    private string _addressLine2;

    private string _locality;

    private string _city;

    private string _state;

    private string _latitude;

    private string _longitude;

    /// <summary>
    /// Unlike the other properties, this name starts with a capital letter. Newtonsoft.Json matches
    /// names case-insensitively when reading, but serializing this object writes the key as
    /// Pincode.
    /// </summary>
    public string Pincode
    {
        get
        {
            return _pincode;
        }
        set
        {
            _pincode = value;
        }
    }

    public string addressLine1
    {
        get
        {
            return _addressLine1;
        }
        set
        {
            _addressLine1 = value;
        }
    }

    public string addressLine2
    {
        get
        {
            return _addressLine2;
        }
        set
        {
            _addressLine2 = value;
        }
    }

    public string locality
    {
        get
        {
            return _locality;
        }
        set
        {
            _locality = value;
        }
    }

    public string city
    {
        get
        {
            return _city;
        }
        set
        {
            _city = value;
        }
    }

    public string state
    {
        get
        {
            return _state;
        }
        set
        {
            _state = value;
        }
    }

    /// <summary>
    /// Latitude and longitude are kept as strings, so the caller must parse them before numeric
    /// use. For example, parsing "12.97" with the current culture on a comma-decimal locale
    /// misreads it, which an invariant-culture parse avoids.
    /// </summary>
    public string latitude
    {
        get
        {
            return _latitude;
        }
        set
        {
            _latitude = value;
        }
    }

    public string longitude
    {
        get
        {
            return _longitude;
        }
        set
        {
            _longitude = value;
        }
    }
}
