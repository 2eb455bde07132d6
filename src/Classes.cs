/// <summary>
/// Two data holders with public mutable fields: AtomType's constructor sets only id, while
/// BasisVector's constructor copies all seven arguments into their matching fields.
/// </summary>
public class AtomType
{
    public int id;
    public unsafe sbyte* name;
    public double radius = 0.0;
    public int c_r;
    public int c_g;
    public int c_b;

    /// <summary>
    /// Fields other than id keep their defaults: name stays a null pointer, and radius, c_r, c_g
    /// and c_b stay zero.
    /// </summary>
    public AtomType(int id_) {
        id = id_;
    }
}

public class BasisVector
{
    public int id;
    public double x;
    public double y;
    public double z;
    public double fx;
    public double fy;
    public double fz;

    public BasisVector(int id_, double x_, double y_, double z_, double fx_, double fy_, double fz_) {
        id = id_;
        x = x_;
        y = y_;
        z = z_;
        fx = fx_;
        fy = fy_;
        fz = fz_;
    }
} 
