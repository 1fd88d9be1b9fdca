// A handler that the periodic dispatcher DFEA26_e69cc961… calls: hType names its kind (each pass
// runs only the first handler of a kind) and DFEA26_658386c3… is the work done on each pass. No file
// declares it; a handler is a class that derives from it.
public abstract class DFEA26_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f
{
    public string hType;

    public abstract void DFEA26_658386c30c4ba86babfb68796d5c0c74b0261278();
}
