/*
 * Models an ellipse by its semi-axes a and b and finds the integer point where a ray from the
 * centre at angle Teta meets it. The x getter computes and caches myX, and y reads that cached
 * value, so x must be read after setting Teta and before y.
 */
using System;


namespace TrianglePhysics
{
    class Ellipse
    {
        #region parametric ellipse parameters
        double myA;
        double myB;
        int myY;
        int myX;
        double myTeta;
       
        public Ellipse(double a, double b)
        {
            myA = a;
            myB = b;
        }
        #region parameters
        public double Teta
        {
            get { return myTeta; }
            set { myTeta = value; }
        }
        public double a
        {
            get { return myA; }
            set { myA = value; }
        }

        public double b
        {
            get { return myB; }
            set { myB = value;  }
        }

        public int x
        {
            get
            {
                // Solving x²/a² + y²/b² = 1 with y = x·tan(Teta) gives |x|; the quadrant sets its
                // sign, and the int cast truncates toward zero. For a=10, b=5, Teta=0:
                // 1/sqrt(1/100) = 10. A Teta outside [0, 2π) matches no branch and leaves myX
                // unchanged.
                if (myTeta >= 0 & myTeta < Math.PI / 2)
                    myX = (int)(1 / Math.Sqrt(1 / (myA * myA) + Math.Tan(myTeta) * Math.Tan(myTeta) / (myB * myB)));
                if (myTeta >= Math.PI / 2 & myTeta < Math.PI)
                    myX = -(int)(1 / Math.Sqrt(1 / (myA * myA) + Math.Tan(myTeta) * Math.Tan(myTeta) / (myB * myB)));
                if (myTeta >= Math.PI & myTeta < 3 * Math.PI / 2)
                    myX = -(int)(1 / Math.Sqrt(1 / (myA * myA) + Math.Tan(myTeta) * Math.Tan(myTeta) / (myB * myB)));
                if (myTeta >= 3 * Math.PI / 2 & myTeta < 2 * Math.PI)
                    myX = (int)(1 / Math.Sqrt(1 / (myA * myA) + Math.Tan(myTeta) * Math.Tan(myTeta) / (myB * myB)));
                return myX;
            }
        }

        public int y
        {
            get
            {
                // Uses myX from the last read of x, not the current Teta; with a=10, b=5 and x=10
                // this gives 5·sqrt(0) = 0.
                if (myTeta >= 0 & myTeta < Math.PI / 2)
                    myY = (int)(myB * Math.Sqrt(1 - (myX * myX) / (myA * myA)));
                if (myTeta >= Math.PI / 2 & myTeta < Math.PI)
                    myY = (int)(myB * Math.Sqrt(1 - (myX * myX) / (myA * myA)));
                if (myTeta >= Math.PI & myTeta < 3 * Math.PI / 2)
                    myY = -(int)(myB * Math.Sqrt(1 - (myX * myX) / (myA * myA)));
                if (myTeta >= 3 * Math.PI / 2 & myTeta < 2 * Math.PI)
                    myY = -(int)(myB * Math.Sqrt(1 - (myX * myX) / (myA * myA)));
                return myY;
            }
        }

        #endregion parameters
        #endregion
    }
}
