/*
 * Builds a window with three labelled text boxes for triangle sides, a Check button and a result
 * label. Clicking the button parses the boxes as doubles and writes a verdict into the label. The
 * fields are internal so the tests can fill the boxes and read the label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormLab2
{
    class Form1 : Form
    {
        internal TextBox[] sides = new TextBox[3];
        internal Button button = new Button();
        internal Label result = new Label();
        public Form1()
        {
            Text = "FormLab2";
            ClientSize = new Size(600, 240);
            string[] names = { "a", "b", "c" };
            for (int i = 0; i < 3; i++)
            {
                // Rows are 30 pixels apart and each label sits 3 pixels below its box, so for c (i
                // = 2) the box is at y = 70 and the label at y = 73.
                Controls.Add(new Label { Text = names[i], Location = new Point(10, 13 + 30 * i), AutoSize = true });
                sides[i] = new TextBox { Location = new Point(30, 10 + 30 * i) };
                Controls.Add(sides[i]);
            }
            button.Text = "Check";
            button.Location = new Point(30, 100);
            button.Click += Button_Click;
            Controls.Add(button);
            result.Location = new Point(10, 140);
            result.AutoSize = true;
            Controls.Add(result);
        }
        void Button_Click(object sender, EventArgs e)
        {
            double sideA, sideB, sideC;
            // The first side that fails to parse stops the check. Any failure, an empty box
            // included, shows the prompt and skips building a triangle.
            if (!double.TryParse(sides[0].Text, out sideA) || !double.TryParse(sides[1].Text, out sideB) || !double.TryParse(sides[2].Text, out sideC))
            {
                result.Text = "Enter three numbers";
                return;
            }
            IsoscelesTriangle triangle = new IsoscelesTriangle(sideA, sideB, sideC);
            // Validity is checked first, so the isosceles check and the description are reached
            // only for sides that form a triangle.
            if (triangle.IsTriangle() == false)
                result.Text = "These sides make no triangle";
            else if (triangle.IsIsoscelesTriangle() == true)
                result.Text = triangle.PrintIsoscelesTriangle() + "\nThe triangle is isosceles";
            else
                result.Text = triangle.PrintIsoscelesTriangle() + "\nThe triangle is not isosceles";
        }
    }
}
