/*
 * Defines a field-less tuple type whose instances all compare equal, and a program that makes each
 * odd element of a BigInteger array even in place. Main fills a three-element array, passes it to
 * GetEven, then prints it as a sequence.
 */
using System.Numerics;
using System.Collections;
namespace _System {
  public class Tuple0 {
    private static _System.Tuple0 theDefault;
    public Tuple0() {
    }
    public override bool Equals(object other) {
      var oth = other as _System.Tuple0;
      // Any non-null Tuple0 is equal, since the type has no fields.
      return oth != null;
    }
    public override int GetHashCode() {
      ulong hash = 5381;
      // 5381 * 33 + 0 = 177573, so every instance gets the same hash, matching Equals.
      hash = ((hash << 5) + hash) + 0;
      return (int) hash;
    }
    public override string ToString() {
      string s = "";
      s += "()";
      return s;
    }
    public static _System.Tuple0 Default {
      get {
        // Created on first access and reused afterward.
        if (theDefault == null) {
          theDefault = new _System.Tuple0();
        }
        return theDefault;
      }
    }
    public static _System.Tuple0 _DafnyDefaultValue() {
      return Default;
    }
    public static _System.Tuple0 create() {
      return new _System.Tuple0();
    }
    public bool is____hMake0 {
      get {
        return true;
      }
    }
    public static System.Collections.Generic.IEnumerable<_System.Tuple0> AllSingletonConstructors {
      get {
        yield return _System.Tuple0.create();
      }
    }
  }
} // end of namespace _System
namespace _module {
  using _System;

  public class __default {
    public static void GetEven(BigInteger[] a)
    {
      for (BigInteger i = new BigInteger(0); i < new BigInteger((a).Length); i++)
      {
        // Euclidean modulus is never negative, so -3 counts as odd and becomes -2.
        if ((Dafny.Helpers.EuclideanModulus((a)[(int)(i)], new BigInteger(2))) != (new BigInteger(0)))
        {
          (a)[(int)(i)] = (a)[(int)(i)] + (new BigInteger(1));
        }
      }
    }
    public static void Main()
    {
      BigInteger[] arr = new BigInteger[(int)(new BigInteger(3))];
      (arr)[(int)(new BigInteger(0))] = new BigInteger(1);
      (arr)[(int)(new BigInteger(1))] = new BigInteger(2);
      (arr)[(int)(new BigInteger(2))] = new BigInteger(0);
      // 1 becomes 2, while 2 and 0 stay, leaving 2, 2, 0.
      GetEven(arr);
      Dafny.Helpers.Print<Dafny.Sequence<BigInteger>>(Dafny.Helpers.SeqFromArray<BigInteger>(arr));
    }
  } // end of class __default
} // end of namespace _module
