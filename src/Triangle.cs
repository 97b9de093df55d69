/*
 * Stores three sides and computes angles in degrees, perimeter and Heron area into fields.
 * PrintTriangle runs all three computations before formatting, while calling them one by one
 * leaves results in fields for later reads.
 */
using System;

namespace FormLab2
{
    class Triangle
    {
        protected double sideA;
        protected double sideB;
        protected double sideC;
        double angleA;
        double angleB;
        double angleC;
        double perimeter;
        double p;
        public double square;
        public Triangle(double sideA, double sideB, double sideC)
        {
            this.sideA = sideA;
            this.sideB = sideB;
            this.sideC = sideC;
        }
        public bool IsTriangle()
        {
            // Strict inequalities reject flat triangles: sides 1, 2, 3 give 1 + 2 = 3, not
            // greater, so false.
            if ((sideA + sideB > sideC) && (sideB + sideC > sideA) && (sideA + sideC > sideB))
                return true;
            else
                return false;
        }
        public string PrintTriangle()
        {
            // These must run first, since the returned string reads their fields.
            CornerTriangle();
            PerimeterTriangle();
            SquareTriangle();
            return ("Triangle is " + "(a = " + sideA + "; b = " + sideB + "; c = " + sideC + ")" + "\nCorners triangle are" + "(a = " + angleA + "; b = " + angleB + "; c = " + angleC + ")" + "\nPerimeter triangle is " + perimeter + "\nSquare triangle is " + square);
        }
        public void CornerTriangle()
        {
            // Law of cosines solved for each angle, then radians to degrees; sides 3, 4, 5 give
            // angleC = 90.
            angleA = Math.Acos((Math.Pow(sideA, 2) - (Math.Pow(sideB, 2) + Math.Pow(sideC, 2))) / (-2 * sideB * sideC))*180/Math.PI;
            angleB = Math.Acos((Math.Pow(sideB, 2) - (Math.Pow(sideA, 2) + Math.Pow(sideC, 2))) / (-2 * sideA * sideC))*180/Math.PI;
            angleC = Math.Acos((Math.Pow(sideC, 2) - (Math.Pow(sideB, 2) + Math.Pow(sideA, 2))) / (-2 * sideB * sideA))*180/Math.PI;
        }
        public void PerimeterTriangle()
        {
            perimeter = sideA + sideB + sideC;
        }
        public void SquareTriangle()
        {
            // Heron's formula with semi-perimeter p: sides 3, 4, 5 give p = 6 and square =
            // sqrt(6*3*2*1) = 6.
            p = (sideA + sideB + sideC) / 2;
            square = Math.Sqrt(p * (p - sideA) * (p - sideB) * (p - sideC));
        }
    }
}
