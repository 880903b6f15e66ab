// L'output ci si aspetta sia:
// prova() di A
// prova() di B

using System;

class BaseGreeter {
public void prova(){
Console.WriteLine("prova() di A");
} 
}
class DerivedGreeter : BaseGreeter {
/// <summary>
/// Hides BaseGreeter.prova rather than overriding it, so which version runs depends on the
/// reference's declared type, not the object's.
/// </summary>
public void prova(){ //metodo chiamato prova ma nuovo per DerivedGreeter
Console.WriteLine("prova() di B");
}
}
class Test {
public static void Main(){
BaseGreeter baseGreeter = new DerivedGreeter();
DerivedGreeter derivedGreeter = (DerivedGreeter) baseGreeter;       //stesso oggetto "sostanziale", diverso riferimento (riferimento BaseGreeter e DerivedGreeter).
// Runs BaseGreeter.prova because the reference is declared BaseGreeter, even though the object is
// a DerivedGreeter.
baseGreeter.prova();		//è il riferimento a BaseGreeter che dice prova()!
derivedGreeter.prova();
}
}
