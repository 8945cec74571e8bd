/*
 * Computes a speed V_OA from shape parameters a and b, a speed c (by default 2.99792458e8, the
 * speed of light in m/s) and a position x, all set through properties; V_OA is recomputed from
 * them on every read.
 */
using System;

namespace TrianglePhysics
{
	class Physics
	{
		//Vars
		private double myA = 0.0;
		private double myB = 0.0;
		private double myC = 0.0;
		private double myX = 0.0;

		private double myVOA = 0.0;

		public Physics()
		{
			myC = 2.99792458e+008;
		}

		public Physics(double speed)
		{
			myC = speed;
		}

		public Physics(double speed, double a, double b)
		{
			myC = speed;
			myA = a;
			myB = b;
		}

		public double a
		{
			set
			{
				myA = value;
			}
			get
			{
				return myA;
			}
		}
		public double b
		{
			set
			{
				myB = value;
			}
			get
			{
				return myB;
			}
		}
		public double c
		{
			set
			{
				myC = value;
			}
			get
			{
				return myC;
			}
		}
		public double x
		{
			set
			{
				myX = value;
			}
			get
			{
				return myX;
			}
		}
		public double V_OA
		{
			get
			{
				// V0 is c·x divided by a²·sqrt(x²/a⁴ + 1/b² − x²/(a²b²)).
				double V0 = Math.Sqrt(Math.Pow(myC, 2) * Math.Pow(myX, 2) / (Math.Pow(myA, 4) * (Math.Pow(myX, 2) / Math.Pow(myA, 4) + 1 / Math.Pow(myB, 2) - Math.Pow(myX, 2) / (Math.Pow(myA, 2) * Math.Pow(myB, 2)))));
				// Abs keeps the root real when V0 exceeds c.
				double Vr = myX * Math.Sqrt(Math.Abs(Math.Pow(myC, 2) - Math.Pow(V0, 2))) + Math.Sqrt(Math.Pow(myB, 2) * (1 - Math.Pow(myX, 2) / Math.Pow(myA, 2))) * V0;
				// Distance from the origin to (x, y), where y = b·sqrt(1 − x²/a²) lies on the
				// ellipse x²/a² + y²/b² = 1; for example, x = 0 gives b.
				double Length_BQ = Math.Sqrt(Math.Pow(myX, 2) + Math.Pow(myB, 2) * (1 - Math.Pow(myX, 2) / Math.Pow(myA, 2)));

				myVOA = Vr / Length_BQ;
				return myVOA;
			}
		}
	}
}
