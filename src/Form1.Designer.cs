using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace  Futoshiki
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            
            this.components = new System.ComponentModel.Container();
         
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.boardLbl00 = new System.Windows.Forms.Label();
            this.constrHorLbl00 = new System.Windows.Forms.Label();
            this.constrHorLbl01 = new System.Windows.Forms.Label();
            this.boardLbl01 = new System.Windows.Forms.Label();
            this.constrHorLbl03 = new System.Windows.Forms.Label();
            this.boardLbl03 = new System.Windows.Forms.Label();
            this.constrHorLbl02 = new System.Windows.Forms.Label();
            this.boardLbl02 = new System.Windows.Forms.Label();
            this.boardLbl04 = new System.Windows.Forms.Label();
            this.constrVerLbl04 = new System.Windows.Forms.Label();
            this.constrVerLbl03 = new System.Windows.Forms.Label();
            this.constrVerLbl02 = new System.Windows.Forms.Label();
            this.constrVerLbl01 = new System.Windows.Forms.Label();
            this.constrVerLbl00 = new System.Windows.Forms.Label();
            this.boardLbl14 = new System.Windows.Forms.Label();
            this.constrHorLbl13 = new System.Windows.Forms.Label();
            this.boardLbl13 = new System.Windows.Forms.Label();
            this.constrHorLbl12 = new System.Windows.Forms.Label();
            this.boardLbl12 = new System.Windows.Forms.Label();
            this.constrHorLbl11 = new System.Windows.Forms.Label();
            this.boardLbl11 = new System.Windows.Forms.Label();
            this.constrHorLbl10 = new System.Windows.Forms.Label();
            this.boardLbl10 = new System.Windows.Forms.Label();
            this.constrVerLbl14 = new System.Windows.Forms.Label();
            this.constrVerLbl13 = new System.Windows.Forms.Label();
            this.constrVerLbl12 = new System.Windows.Forms.Label();
            this.constrVerLbl11 = new System.Windows.Forms.Label();
            this.constrVerLbl10 = new System.Windows.Forms.Label();
            this.boardLbl24 = new System.Windows.Forms.Label();
            this.constrHorLbl23 = new System.Windows.Forms.Label();
            this.boardLbl23 = new System.Windows.Forms.Label();
            this.constrHorLbl22 = new System.Windows.Forms.Label();
            this.boardLbl22 = new System.Windows.Forms.Label();
            this.constrHorLbl21 = new System.Windows.Forms.Label();
            this.boardLbl21 = new System.Windows.Forms.Label();
            this.constrHorLbl20 = new System.Windows.Forms.Label();
            this.boardLbl20 = new System.Windows.Forms.Label();
            this.constrVerLbl24 = new System.Windows.Forms.Label();
            this.constrVerLbl23 = new System.Windows.Forms.Label();
            this.constrVerLbl22 = new System.Windows.Forms.Label();
            this.constrVerLbl21 = new System.Windows.Forms.Label();
            this.constrVerLbl20 = new System.Windows.Forms.Label();
            this.boardLbl34 = new System.Windows.Forms.Label();
            this.constrHorLbl33 = new System.Windows.Forms.Label();
            this.boardLbl33 = new System.Windows.Forms.Label();
            this.constrHorLbl32 = new System.Windows.Forms.Label();
            this.boardLbl32 = new System.Windows.Forms.Label();
            this.constrHorLbl31 = new System.Windows.Forms.Label();
            this.boardLbl31 = new System.Windows.Forms.Label();
            this.constrHorLbl30 = new System.Windows.Forms.Label();
            this.boardLbl30 = new System.Windows.Forms.Label();
            this.constrVerLbl34 = new System.Windows.Forms.Label();
            this.constrVerLbl33 = new System.Windows.Forms.Label();
            this.constrVerLbl32 = new System.Windows.Forms.Label();
            this.constrVerLbl31 = new System.Windows.Forms.Label();
            this.constrVerLbl30 = new System.Windows.Forms.Label();
            this.boardLbl44 = new System.Windows.Forms.Label();
            this.constrHorLbl43 = new System.Windows.Forms.Label();
            this.boardLbl43 = new System.Windows.Forms.Label();
            this.constrHorLbl42 = new System.Windows.Forms.Label();
            this.boardLbl42 = new System.Windows.Forms.Label();
            this.constrHorLbl41 = new System.Windows.Forms.Label();
            this.boardLbl41 = new System.Windows.Forms.Label();
            this.constrHorLbl40 = new System.Windows.Forms.Label();
            this.boardLbl40 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.silentCB = new System.Windows.Forms.CheckBox();
            this.skipIntroCB = new System.Windows.Forms.CheckBox();
            this.startTimer = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.azioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuovoGiocoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stampaSchemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.esciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aiutoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.levelLbl = new System.Windows.Forms.Label();
            this.RealTimecheckCB = new System.Windows.Forms.CheckBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // boardLbl00
            // 
            this.boardLbl00.AutoSize = true;
            this.boardLbl00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl00.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl00.Location = new System.Drawing.Point(11, 9);
            this.boardLbl00.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl00.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl00.Name = "boardLbl00";
            this.boardLbl00.Size = new System.Drawing.Size(35, 35);
            this.boardLbl00.TabIndex = 81;
            this.boardLbl00.Text = "x";
            this.boardLbl00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl00
            // 
            this.constrHorLbl00.AutoSize = true;
            this.constrHorLbl00.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl00.Location = new System.Drawing.Point(50, 9);
            this.constrHorLbl00.Name = "constrHorLbl00";
            this.constrHorLbl00.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl00.TabIndex = 82;
            this.constrHorLbl00.Text = "x";
            this.constrHorLbl00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrHorLbl01
            // 
            this.constrHorLbl01.AutoSize = true;
            this.constrHorLbl01.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl01.Location = new System.Drawing.Point(126, 9);
            this.constrHorLbl01.Name = "constrHorLbl01";
            this.constrHorLbl01.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl01.TabIndex = 84;
            this.constrHorLbl01.Text = "x";
            this.constrHorLbl01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl01
            // 
            this.boardLbl01.AutoSize = true;
            this.boardLbl01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl01.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl01.Location = new System.Drawing.Point(89, 9);
            this.boardLbl01.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl01.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl01.Name = "boardLbl01";
            this.boardLbl01.Size = new System.Drawing.Size(35, 35);
            this.boardLbl01.TabIndex = 83;
            this.boardLbl01.Text = "x";
            this.boardLbl01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl03
            // 
            this.constrHorLbl03.AutoSize = true;
            this.constrHorLbl03.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl03.Location = new System.Drawing.Point(274, 9);
            this.constrHorLbl03.Name = "constrHorLbl03";
            this.constrHorLbl03.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl03.TabIndex = 88;
            this.constrHorLbl03.Text = "x";
            this.constrHorLbl03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl03
            // 
            this.boardLbl03.AutoSize = true;
            this.boardLbl03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl03.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl03.Location = new System.Drawing.Point(237, 9);
            this.boardLbl03.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl03.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl03.Name = "boardLbl03";
            this.boardLbl03.Size = new System.Drawing.Size(35, 35);
            this.boardLbl03.TabIndex = 87;
            this.boardLbl03.Text = "x";
            this.boardLbl03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl02
            // 
            this.constrHorLbl02.AutoSize = true;
            this.constrHorLbl02.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl02.Location = new System.Drawing.Point(200, 9);
            this.constrHorLbl02.Name = "constrHorLbl02";
            this.constrHorLbl02.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl02.TabIndex = 86;
            this.constrHorLbl02.Text = "x";
            this.constrHorLbl02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl02
            // 
            this.boardLbl02.AutoSize = true;
            this.boardLbl02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl02.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl02.Location = new System.Drawing.Point(163, 9);
            this.boardLbl02.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl02.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl02.Name = "boardLbl02";
            this.boardLbl02.Size = new System.Drawing.Size(35, 35);
            this.boardLbl02.TabIndex = 85;
            this.boardLbl02.Text = "x";
            this.boardLbl02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // boardLbl04
            // 
            this.boardLbl04.AutoSize = true;
            this.boardLbl04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl04.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl04.Location = new System.Drawing.Point(311, 9);
            this.boardLbl04.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl04.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl04.Name = "boardLbl04";
            this.boardLbl04.Size = new System.Drawing.Size(35, 35);
            this.boardLbl04.TabIndex = 89;
            this.boardLbl04.Text = "x";
            this.boardLbl04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrVerLbl04
            // 
            this.constrVerLbl04.AutoSize = true;
            this.constrVerLbl04.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl04.Location = new System.Drawing.Point(311, 49);
            this.constrVerLbl04.Name = "constrVerLbl04";
            this.constrVerLbl04.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl04.TabIndex = 98;
            this.constrVerLbl04.Text = "x";
            this.constrVerLbl04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl03
            // 
            this.constrVerLbl03.AutoSize = true;
            this.constrVerLbl03.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl03.Location = new System.Drawing.Point(237, 49);
            this.constrVerLbl03.Name = "constrVerLbl03";
            this.constrVerLbl03.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl03.TabIndex = 96;
            this.constrVerLbl03.Text = "x";
            this.constrVerLbl03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl02
            // 
            this.constrVerLbl02.AutoSize = true;
            this.constrVerLbl02.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl02.Location = new System.Drawing.Point(163, 49);
            this.constrVerLbl02.Name = "constrVerLbl02";
            this.constrVerLbl02.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl02.TabIndex = 94;
            this.constrVerLbl02.Text = "x";
            this.constrVerLbl02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl01
            // 
            this.constrVerLbl01.AutoSize = true;
            this.constrVerLbl01.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl01.Location = new System.Drawing.Point(89, 49);
            this.constrVerLbl01.Name = "constrVerLbl01";
            this.constrVerLbl01.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl01.TabIndex = 92;
            this.constrVerLbl01.Text = "x";
            this.constrVerLbl01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl00
            // 
            this.constrVerLbl00.AutoSize = true;
            this.constrVerLbl00.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl00.Location = new System.Drawing.Point(11, 49);
            this.constrVerLbl00.Name = "constrVerLbl00";
            this.constrVerLbl00.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl00.TabIndex = 90;
            this.constrVerLbl00.Text = "x";
            this.constrVerLbl00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl14
            // 
            this.boardLbl14.AutoSize = true;
            this.boardLbl14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl14.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl14.Location = new System.Drawing.Point(311, 89);
            this.boardLbl14.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl14.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl14.Name = "boardLbl14";
            this.boardLbl14.Size = new System.Drawing.Size(35, 35);
            this.boardLbl14.TabIndex = 107;
            this.boardLbl14.Text = "x";
            this.boardLbl14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl13
            // 
            this.constrHorLbl13.AutoSize = true;
            this.constrHorLbl13.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl13.Location = new System.Drawing.Point(274, 89);
            this.constrHorLbl13.Name = "constrHorLbl13";
            this.constrHorLbl13.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl13.TabIndex = 106;
            this.constrHorLbl13.Text = "x";
            this.constrHorLbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl13
            // 
            this.boardLbl13.AutoSize = true;
            this.boardLbl13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl13.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl13.Location = new System.Drawing.Point(237, 89);
            this.boardLbl13.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl13.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl13.Name = "boardLbl13";
            this.boardLbl13.Size = new System.Drawing.Size(35, 35);
            this.boardLbl13.TabIndex = 105;
            this.boardLbl13.Text = "x";
            this.boardLbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl12
            // 
            this.constrHorLbl12.AutoSize = true;
            this.constrHorLbl12.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl12.Location = new System.Drawing.Point(200, 89);
            this.constrHorLbl12.Name = "constrHorLbl12";
            this.constrHorLbl12.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl12.TabIndex = 104;
            this.constrHorLbl12.Text = "x";
            this.constrHorLbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl12
            // 
            this.boardLbl12.AutoSize = true;
            this.boardLbl12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl12.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl12.Location = new System.Drawing.Point(163, 89);
            this.boardLbl12.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl12.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl12.Name = "boardLbl12";
            this.boardLbl12.Size = new System.Drawing.Size(35, 35);
            this.boardLbl12.TabIndex = 103;
            this.boardLbl12.Text = "x";
            this.boardLbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl11
            // 
            this.constrHorLbl11.AutoSize = true;
            this.constrHorLbl11.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl11.Location = new System.Drawing.Point(126, 89);
            this.constrHorLbl11.Name = "constrHorLbl11";
            this.constrHorLbl11.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl11.TabIndex = 102;
            this.constrHorLbl11.Text = "x";
            this.constrHorLbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl11
            // 
            this.boardLbl11.AutoSize = true;
            this.boardLbl11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl11.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl11.Location = new System.Drawing.Point(89, 89);
            this.boardLbl11.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl11.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl11.Name = "boardLbl11";
            this.boardLbl11.Size = new System.Drawing.Size(35, 35);
            this.boardLbl11.TabIndex = 101;
            this.boardLbl11.Text = "x";
            this.boardLbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl10
            // 
            this.constrHorLbl10.AutoSize = true;
            this.constrHorLbl10.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl10.Location = new System.Drawing.Point(50, 89);
            this.constrHorLbl10.Name = "constrHorLbl10";
            this.constrHorLbl10.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl10.TabIndex = 100;
            this.constrHorLbl10.Text = "x";
            this.constrHorLbl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl10
            // 
            this.boardLbl10.AutoSize = true;
            this.boardLbl10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl10.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl10.Location = new System.Drawing.Point(11, 89);
            this.boardLbl10.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl10.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl10.Name = "boardLbl10";
            this.boardLbl10.Size = new System.Drawing.Size(35, 35);
            this.boardLbl10.TabIndex = 99;
            this.boardLbl10.Text = "x";
            this.boardLbl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrVerLbl14
            // 
            this.constrVerLbl14.AutoSize = true;
            this.constrVerLbl14.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl14.Location = new System.Drawing.Point(311, 129);
            this.constrVerLbl14.Name = "constrVerLbl14";
            this.constrVerLbl14.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl14.TabIndex = 116;
            this.constrVerLbl14.Text = "x";
            this.constrVerLbl14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl13
            // 
            this.constrVerLbl13.AutoSize = true;
            this.constrVerLbl13.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl13.Location = new System.Drawing.Point(237, 129);
            this.constrVerLbl13.Name = "constrVerLbl13";
            this.constrVerLbl13.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl13.TabIndex = 114;
            this.constrVerLbl13.Text = "x";
            this.constrVerLbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl12
            // 
            this.constrVerLbl12.AutoSize = true;
            this.constrVerLbl12.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl12.Location = new System.Drawing.Point(163, 129);
            this.constrVerLbl12.Name = "constrVerLbl12";
            this.constrVerLbl12.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl12.TabIndex = 112;
            this.constrVerLbl12.Text = "x";
            this.constrVerLbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl11
            // 
            this.constrVerLbl11.AutoSize = true;
            this.constrVerLbl11.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl11.Location = new System.Drawing.Point(89, 129);
            this.constrVerLbl11.Name = "constrVerLbl11";
            this.constrVerLbl11.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl11.TabIndex = 110;
            this.constrVerLbl11.Text = "x";
            this.constrVerLbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl10
            // 
            this.constrVerLbl10.AutoSize = true;
            this.constrVerLbl10.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl10.Location = new System.Drawing.Point(11, 129);
            this.constrVerLbl10.Name = "constrVerLbl10";
            this.constrVerLbl10.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl10.TabIndex = 108;
            this.constrVerLbl10.Text = "x";
            this.constrVerLbl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl24
            // 
            this.boardLbl24.AutoSize = true;
            this.boardLbl24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl24.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl24.Location = new System.Drawing.Point(311, 169);
            this.boardLbl24.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl24.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl24.Name = "boardLbl24";
            this.boardLbl24.Size = new System.Drawing.Size(35, 35);
            this.boardLbl24.TabIndex = 125;
            this.boardLbl24.Text = "x";
            this.boardLbl24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl23
            // 
            this.constrHorLbl23.AutoSize = true;
            this.constrHorLbl23.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl23.Location = new System.Drawing.Point(274, 169);
            this.constrHorLbl23.Name = "constrHorLbl23";
            this.constrHorLbl23.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl23.TabIndex = 124;
            this.constrHorLbl23.Text = "x";
            this.constrHorLbl23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl23
            // 
            this.boardLbl23.AutoSize = true;
            this.boardLbl23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl23.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl23.Location = new System.Drawing.Point(237, 169);
            this.boardLbl23.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl23.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl23.Name = "boardLbl23";
            this.boardLbl23.Size = new System.Drawing.Size(35, 35);
            this.boardLbl23.TabIndex = 123;
            this.boardLbl23.Text = "x";
            this.boardLbl23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl22
            // 
            this.constrHorLbl22.AutoSize = true;
            this.constrHorLbl22.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl22.Location = new System.Drawing.Point(200, 169);
            this.constrHorLbl22.Name = "constrHorLbl22";
            this.constrHorLbl22.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl22.TabIndex = 122;
            this.constrHorLbl22.Text = "x";
            this.constrHorLbl22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl22
            // 
            this.boardLbl22.AutoSize = true;
            this.boardLbl22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl22.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl22.Location = new System.Drawing.Point(163, 169);
            this.boardLbl22.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl22.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl22.Name = "boardLbl22";
            this.boardLbl22.Size = new System.Drawing.Size(35, 35);
            this.boardLbl22.TabIndex = 121;
            this.boardLbl22.Text = "x";
            this.boardLbl22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl21
            // 
            this.constrHorLbl21.AutoSize = true;
            this.constrHorLbl21.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl21.Location = new System.Drawing.Point(126, 169);
            this.constrHorLbl21.Name = "constrHorLbl21";
            this.constrHorLbl21.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl21.TabIndex = 120;
            this.constrHorLbl21.Text = "x";
            this.constrHorLbl21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl21
            // 
            this.boardLbl21.AutoSize = true;
            this.boardLbl21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl21.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl21.Location = new System.Drawing.Point(89, 169);
            this.boardLbl21.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl21.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl21.Name = "boardLbl21";
            this.boardLbl21.Size = new System.Drawing.Size(35, 35);
            this.boardLbl21.TabIndex = 119;
            this.boardLbl21.Text = "x";
            this.boardLbl21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl20
            // 
            this.constrHorLbl20.AutoSize = true;
            this.constrHorLbl20.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl20.Location = new System.Drawing.Point(50, 169);
            this.constrHorLbl20.Name = "constrHorLbl20";
            this.constrHorLbl20.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl20.TabIndex = 118;
            this.constrHorLbl20.Text = "x";
            // 
            // boardLbl20
            // 
            this.boardLbl20.AutoSize = true;
            this.boardLbl20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl20.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl20.Location = new System.Drawing.Point(11, 169);
            this.boardLbl20.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl20.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl20.Name = "boardLbl20";
            this.boardLbl20.Size = new System.Drawing.Size(35, 35);
            this.boardLbl20.TabIndex = 117;
            this.boardLbl20.Text = "x";
            this.boardLbl20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrVerLbl24
            // 
            this.constrVerLbl24.AutoSize = true;
            this.constrVerLbl24.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl24.Location = new System.Drawing.Point(311, 209);
            this.constrVerLbl24.Name = "constrVerLbl24";
            this.constrVerLbl24.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl24.TabIndex = 134;
            this.constrVerLbl24.Text = "x";
            this.constrVerLbl24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl23
            // 
            this.constrVerLbl23.AutoSize = true;
            this.constrVerLbl23.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl23.Location = new System.Drawing.Point(237, 209);
            this.constrVerLbl23.Name = "constrVerLbl23";
            this.constrVerLbl23.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl23.TabIndex = 132;
            this.constrVerLbl23.Text = "x";
            this.constrVerLbl23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl22
            // 
            this.constrVerLbl22.AutoSize = true;
            this.constrVerLbl22.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl22.Location = new System.Drawing.Point(163, 209);
            this.constrVerLbl22.Name = "constrVerLbl22";
            this.constrVerLbl22.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl22.TabIndex = 130;
            this.constrVerLbl22.Text = "x";
            this.constrVerLbl22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl21
            // 
            this.constrVerLbl21.AutoSize = true;
            this.constrVerLbl21.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl21.Location = new System.Drawing.Point(89, 208);
            this.constrVerLbl21.Name = "constrVerLbl21";
            this.constrVerLbl21.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl21.TabIndex = 128;
            this.constrVerLbl21.Text = "x";
            this.constrVerLbl21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl20
            // 
            this.constrVerLbl20.AutoSize = true;
            this.constrVerLbl20.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl20.Location = new System.Drawing.Point(11, 209);
            this.constrVerLbl20.Name = "constrVerLbl20";
            this.constrVerLbl20.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl20.TabIndex = 126;
            this.constrVerLbl20.Text = "x";
            this.constrVerLbl20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl34
            // 
            this.boardLbl34.AutoSize = true;
            this.boardLbl34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl34.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl34.Location = new System.Drawing.Point(311, 249);
            this.boardLbl34.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl34.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl34.Name = "boardLbl34";
            this.boardLbl34.Size = new System.Drawing.Size(35, 35);
            this.boardLbl34.TabIndex = 143;
            this.boardLbl34.Text = "x";
            this.boardLbl34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl34.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl33
            // 
            this.constrHorLbl33.AutoSize = true;
            this.constrHorLbl33.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl33.Location = new System.Drawing.Point(274, 249);
            this.constrHorLbl33.Name = "constrHorLbl33";
            this.constrHorLbl33.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl33.TabIndex = 142;
            this.constrHorLbl33.Text = "x";
            this.constrHorLbl33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl33
            // 
            this.boardLbl33.AutoSize = true;
            this.boardLbl33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl33.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl33.Location = new System.Drawing.Point(237, 249);
            this.boardLbl33.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl33.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl33.Name = "boardLbl33";
            this.boardLbl33.Size = new System.Drawing.Size(35, 35);
            this.boardLbl33.TabIndex = 141;
            this.boardLbl33.Text = "x";
            this.boardLbl33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl33.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl32
            // 
            this.constrHorLbl32.AutoSize = true;
            this.constrHorLbl32.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl32.Location = new System.Drawing.Point(200, 249);
            this.constrHorLbl32.Name = "constrHorLbl32";
            this.constrHorLbl32.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl32.TabIndex = 140;
            this.constrHorLbl32.Text = "x";
            this.constrHorLbl32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl32
            // 
            this.boardLbl32.AutoSize = true;
            this.boardLbl32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl32.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl32.Location = new System.Drawing.Point(163, 249);
            this.boardLbl32.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl32.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl32.Name = "boardLbl32";
            this.boardLbl32.Size = new System.Drawing.Size(35, 35);
            this.boardLbl32.TabIndex = 139;
            this.boardLbl32.Text = "x";
            this.boardLbl32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl32.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl31
            // 
            this.constrHorLbl31.AutoSize = true;
            this.constrHorLbl31.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl31.Location = new System.Drawing.Point(126, 249);
            this.constrHorLbl31.Name = "constrHorLbl31";
            this.constrHorLbl31.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl31.TabIndex = 138;
            this.constrHorLbl31.Text = "x";
            this.constrHorLbl31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl31
            // 
            this.boardLbl31.AutoSize = true;
            this.boardLbl31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl31.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl31.Location = new System.Drawing.Point(89, 249);
            this.boardLbl31.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl31.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl31.Name = "boardLbl31";
            this.boardLbl31.Size = new System.Drawing.Size(35, 35);
            this.boardLbl31.TabIndex = 137;
            this.boardLbl31.Text = "x";
            this.boardLbl31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl31.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl30
            // 
            this.constrHorLbl30.AutoSize = true;
            this.constrHorLbl30.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl30.Location = new System.Drawing.Point(50, 249);
            this.constrHorLbl30.Name = "constrHorLbl30";
            this.constrHorLbl30.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl30.TabIndex = 136;
            this.constrHorLbl30.Text = "x";
            this.constrHorLbl30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl30
            // 
            this.boardLbl30.AutoSize = true;
            this.boardLbl30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl30.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl30.Location = new System.Drawing.Point(11, 249);
            this.boardLbl30.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl30.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl30.Name = "boardLbl30";
            this.boardLbl30.Size = new System.Drawing.Size(35, 35);
            this.boardLbl30.TabIndex = 135;
            this.boardLbl30.Text = "x";
            this.boardLbl30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl30.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrVerLbl34
            // 
            this.constrVerLbl34.AutoSize = true;
            this.constrVerLbl34.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl34.Location = new System.Drawing.Point(311, 289);
            this.constrVerLbl34.Name = "constrVerLbl34";
            this.constrVerLbl34.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl34.TabIndex = 152;
            this.constrVerLbl34.Text = "x";
            this.constrVerLbl34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl33
            // 
            this.constrVerLbl33.AutoSize = true;
            this.constrVerLbl33.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl33.Location = new System.Drawing.Point(237, 289);
            this.constrVerLbl33.Name = "constrVerLbl33";
            this.constrVerLbl33.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl33.TabIndex = 150;
            this.constrVerLbl33.Text = "x";
            this.constrVerLbl33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl32
            // 
            this.constrVerLbl32.AutoSize = true;
            this.constrVerLbl32.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl32.Location = new System.Drawing.Point(163, 289);
            this.constrVerLbl32.Name = "constrVerLbl32";
            this.constrVerLbl32.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl32.TabIndex = 148;
            this.constrVerLbl32.Text = "x";
            this.constrVerLbl32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl31
            // 
            this.constrVerLbl31.AutoSize = true;
            this.constrVerLbl31.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl31.Location = new System.Drawing.Point(89, 289);
            this.constrVerLbl31.Name = "constrVerLbl31";
            this.constrVerLbl31.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl31.TabIndex = 146;
            this.constrVerLbl31.Text = "x";
            this.constrVerLbl31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // constrVerLbl30
            // 
            this.constrVerLbl30.AutoSize = true;
            this.constrVerLbl30.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrVerLbl30.Location = new System.Drawing.Point(11, 289);
            this.constrVerLbl30.Name = "constrVerLbl30";
            this.constrVerLbl30.Size = new System.Drawing.Size(30, 33);
            this.constrVerLbl30.TabIndex = 144;
            this.constrVerLbl30.Text = "x";
            this.constrVerLbl30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl44
            // 
            this.boardLbl44.AutoSize = true;
            this.boardLbl44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl44.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl44.Location = new System.Drawing.Point(311, 329);
            this.boardLbl44.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl44.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl44.Name = "boardLbl44";
            this.boardLbl44.Size = new System.Drawing.Size(35, 35);
            this.boardLbl44.TabIndex = 161;
            this.boardLbl44.Text = "x";
            this.boardLbl44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl44.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl43
            // 
            this.constrHorLbl43.AutoSize = true;
            this.constrHorLbl43.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl43.Location = new System.Drawing.Point(274, 329);
            this.constrHorLbl43.Name = "constrHorLbl43";
            this.constrHorLbl43.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl43.TabIndex = 160;
            this.constrHorLbl43.Text = "x";
            this.constrHorLbl43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl43
            // 
            this.boardLbl43.AutoSize = true;
            this.boardLbl43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl43.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl43.Location = new System.Drawing.Point(237, 329);
            this.boardLbl43.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl43.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl43.Name = "boardLbl43";
            this.boardLbl43.Size = new System.Drawing.Size(35, 35);
            this.boardLbl43.TabIndex = 159;
            this.boardLbl43.Text = "x";
            this.boardLbl43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl43.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl42
            // 
            this.constrHorLbl42.AutoSize = true;
            this.constrHorLbl42.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl42.Location = new System.Drawing.Point(200, 329);
            this.constrHorLbl42.Name = "constrHorLbl42";
            this.constrHorLbl42.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl42.TabIndex = 158;
            this.constrHorLbl42.Text = "x";
            this.constrHorLbl42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl42
            // 
            this.boardLbl42.AutoSize = true;
            this.boardLbl42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl42.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl42.Location = new System.Drawing.Point(163, 329);
            this.boardLbl42.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl42.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl42.Name = "boardLbl42";
            this.boardLbl42.Size = new System.Drawing.Size(35, 35);
            this.boardLbl42.TabIndex = 157;
            this.boardLbl42.Text = "x";
            this.boardLbl42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl42.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl41
            // 
            this.constrHorLbl41.AutoSize = true;
            this.constrHorLbl41.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl41.Location = new System.Drawing.Point(126, 329);
            this.constrHorLbl41.Name = "constrHorLbl41";
            this.constrHorLbl41.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl41.TabIndex = 156;
            this.constrHorLbl41.Text = "x";
            this.constrHorLbl41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl41
            // 
            this.boardLbl41.AutoSize = true;
            this.boardLbl41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl41.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl41.Location = new System.Drawing.Point(89, 329);
            this.boardLbl41.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl41.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl41.Name = "boardLbl41";
            this.boardLbl41.Size = new System.Drawing.Size(35, 35);
            this.boardLbl41.TabIndex = 155;
            this.boardLbl41.Text = "x";
            this.boardLbl41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl41.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // constrHorLbl40
            // 
            this.constrHorLbl40.AutoSize = true;
            this.constrHorLbl40.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.constrHorLbl40.Location = new System.Drawing.Point(50, 329);
            this.constrHorLbl40.Name = "constrHorLbl40";
            this.constrHorLbl40.Size = new System.Drawing.Size(30, 33);
            this.constrHorLbl40.TabIndex = 154;
            this.constrHorLbl40.Text = "x";
            this.constrHorLbl40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boardLbl40
            // 
            this.boardLbl40.AutoSize = true;
            this.boardLbl40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.boardLbl40.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boardLbl40.Location = new System.Drawing.Point(11, 329);
            this.boardLbl40.MaximumSize = new System.Drawing.Size(35, 35);
            this.boardLbl40.MinimumSize = new System.Drawing.Size(35, 35);
            this.boardLbl40.Name = "boardLbl40";
            this.boardLbl40.Size = new System.Drawing.Size(35, 35);
            this.boardLbl40.TabIndex = 153;
            this.boardLbl40.Text = "x";
            this.boardLbl40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardLbl40.MouseClick += new System.Windows.Forms.MouseEventHandler(this.boardLbl_click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.boardLbl44);
            this.panel1.Controls.Add(this.constrHorLbl43);
            this.panel1.Controls.Add(this.boardLbl43);
            this.panel1.Controls.Add(this.constrHorLbl42);
            this.panel1.Controls.Add(this.boardLbl42);
            this.panel1.Controls.Add(this.constrHorLbl41);
            this.panel1.Controls.Add(this.boardLbl41);
            this.panel1.Controls.Add(this.constrHorLbl40);
            this.panel1.Controls.Add(this.boardLbl40);
            this.panel1.Controls.Add(this.constrVerLbl34);
            this.panel1.Controls.Add(this.constrVerLbl33);
            this.panel1.Controls.Add(this.constrVerLbl32);
            this.panel1.Controls.Add(this.constrVerLbl31);
            this.panel1.Controls.Add(this.constrVerLbl30);
            this.panel1.Controls.Add(this.boardLbl34);
            this.panel1.Controls.Add(this.constrHorLbl33);
            this.panel1.Controls.Add(this.boardLbl33);
            this.panel1.Controls.Add(this.constrHorLbl32);
            this.panel1.Controls.Add(this.boardLbl32);
            this.panel1.Controls.Add(this.constrHorLbl31);
            this.panel1.Controls.Add(this.boardLbl31);
            this.panel1.Controls.Add(this.constrHorLbl30);
            this.panel1.Controls.Add(this.boardLbl30);
            this.panel1.Controls.Add(this.constrVerLbl24);
            this.panel1.Controls.Add(this.constrVerLbl23);
            this.panel1.Controls.Add(this.constrVerLbl22);
            this.panel1.Controls.Add(this.constrVerLbl21);
            this.panel1.Controls.Add(this.constrVerLbl20);
            this.panel1.Controls.Add(this.boardLbl24);
            this.panel1.Controls.Add(this.constrHorLbl23);
            this.panel1.Controls.Add(this.boardLbl23);
            this.panel1.Controls.Add(this.constrHorLbl22);
            this.panel1.Controls.Add(this.boardLbl22);
            this.panel1.Controls.Add(this.constrHorLbl21);
            this.panel1.Controls.Add(this.boardLbl21);
            this.panel1.Controls.Add(this.constrHorLbl20);
            this.panel1.Controls.Add(this.boardLbl20);
            this.panel1.Controls.Add(this.constrVerLbl14);
            this.panel1.Controls.Add(this.constrVerLbl13);
            this.panel1.Controls.Add(this.constrVerLbl12);
            this.panel1.Controls.Add(this.constrVerLbl11);
            this.panel1.Controls.Add(this.constrVerLbl10);
            this.panel1.Controls.Add(this.boardLbl14);
            this.panel1.Controls.Add(this.constrHorLbl13);
            this.panel1.Controls.Add(this.boardLbl13);
            this.panel1.Controls.Add(this.constrHorLbl12);
            this.panel1.Controls.Add(this.boardLbl12);
            this.panel1.Controls.Add(this.constrHorLbl11);
            this.panel1.Controls.Add(this.boardLbl11);
            this.panel1.Controls.Add(this.constrHorLbl10);
            this.panel1.Controls.Add(this.boardLbl10);
            this.panel1.Controls.Add(this.constrVerLbl04);
            this.panel1.Controls.Add(this.constrVerLbl03);
            this.panel1.Controls.Add(this.constrVerLbl02);
            this.panel1.Controls.Add(this.constrVerLbl01);
            this.panel1.Controls.Add(this.constrVerLbl00);
            this.panel1.Controls.Add(this.boardLbl04);
            this.panel1.Controls.Add(this.constrHorLbl03);
            this.panel1.Controls.Add(this.boardLbl03);
            this.panel1.Controls.Add(this.constrHorLbl02);
            this.panel1.Controls.Add(this.boardLbl02);
            this.panel1.Controls.Add(this.constrHorLbl01);
            this.panel1.Controls.Add(this.boardLbl01);
            this.panel1.Controls.Add(this.constrHorLbl00);
            this.panel1.Controls.Add(this.boardLbl00);
            this.panel1.Location = new System.Drawing.Point(9, 88);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(356, 374);
            this.panel1.TabIndex = 162;
            // 
            // silentCB
            // 
            this.silentCB.AutoSize = true;
            this.silentCB.Location = new System.Drawing.Point(292, 28);
            this.silentCB.Name = "silentCB";
            this.silentCB.Size = new System.Drawing.Size(73, 17);
            this.silentCB.TabIndex = 163;
            this.silentCB.Text = "Silenzioso";
            this.silentCB.UseVisualStyleBackColor = true;
            // 
            // skipIntroCB
            // 
            this.skipIntroCB.AutoSize = true;
            this.skipIntroCB.Location = new System.Drawing.Point(9, 28);
            this.skipIntroCB.Name = "skipIntroCB";
            this.skipIntroCB.Size = new System.Drawing.Size(70, 17);
            this.skipIntroCB.TabIndex = 164;
            this.skipIntroCB.Text = "Skip intro";
            this.skipIntroCB.UseVisualStyleBackColor = true;
            // 
            // startTimer
            // 
            this.startTimer.Tick += new System.EventHandler(this.startTimer_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.azioniToolStripMenuItem,
            this.informazioniToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(374, 24);
            this.menuStrip1.TabIndex = 165;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // azioniToolStripMenuItem
            // 
            this.azioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuovoGiocoToolStripMenuItem,
            this.stampaSchemaToolStripMenuItem,
            this.esciToolStripMenuItem});
            this.azioniToolStripMenuItem.Name = "azioniToolStripMenuItem";
            this.azioniToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.azioniToolStripMenuItem.Text = "Azioni";
            // 
            // nuovoGiocoToolStripMenuItem
            // 
            this.nuovoGiocoToolStripMenuItem.Name = "nuovoGiocoToolStripMenuItem";
            this.nuovoGiocoToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.nuovoGiocoToolStripMenuItem.Text = "Nuovo Gioco";
            this.nuovoGiocoToolStripMenuItem.Click += new System.EventHandler(this.nuovoGiocoToolStripMenuItem_Click);
            // 
            // stampaSchemaToolStripMenuItem
            // 
            this.stampaSchemaToolStripMenuItem.Name = "stampaSchemaToolStripMenuItem";
            this.stampaSchemaToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.stampaSchemaToolStripMenuItem.Text = "Stampa schema";
            this.stampaSchemaToolStripMenuItem.Click += new System.EventHandler(this.stampaSchemaToolStripMenuItem_Click);
            // 
            // esciToolStripMenuItem
            // 
            this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
            this.esciToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.esciToolStripMenuItem.Text = "Esci";
            this.esciToolStripMenuItem.Click += new System.EventHandler(this.esciToolStripMenuItem_Click);
            // 
            // informazioniToolStripMenuItem
            // 
            this.informazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aiutoToolStripMenuItem,
            this.versioneToolStripMenuItem});
            this.informazioniToolStripMenuItem.Name = "informazioniToolStripMenuItem";
            this.informazioniToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
            this.informazioniToolStripMenuItem.Text = "Informazioni";
            // 
            // aiutoToolStripMenuItem
            // 
            this.aiutoToolStripMenuItem.Name = "aiutoToolStripMenuItem";
            this.aiutoToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.aiutoToolStripMenuItem.Text = "Aiuto";
            this.aiutoToolStripMenuItem.Click += new System.EventHandler(this.aiutoToolStripMenuItem_Click);
            // 
            // versioneToolStripMenuItem
            // 
            this.versioneToolStripMenuItem.Name = "versioneToolStripMenuItem";
            this.versioneToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.versioneToolStripMenuItem.Text = "Versione";
            this.versioneToolStripMenuItem.Click += new System.EventHandler(this.versioneToolStripMenuItem_Click);
            // 
            // levelLbl
            // 
            this.levelLbl.AutoSize = true;
            this.levelLbl.Location = new System.Drawing.Point(132, 28);
            this.levelLbl.Name = "levelLbl";
            this.levelLbl.Size = new System.Drawing.Size(37, 13);
            this.levelLbl.TabIndex = 166;
            this.levelLbl.Text = "Livello";
            // 
            // RealTimecheckCB
            // 
            this.RealTimecheckCB.AutoSize = true;
            this.RealTimecheckCB.Location = new System.Drawing.Point(104, 56);
            this.RealTimecheckCB.Name = "RealTimecheckCB";
            this.RealTimecheckCB.Size = new System.Drawing.Size(140, 17);
            this.RealTimecheckCB.TabIndex = 167;
            this.RealTimecheckCB.Text = "Riscontro in tempo reale";
            this.RealTimecheckCB.UseVisualStyleBackColor = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 476);
            this.Controls.Add(this.RealTimecheckCB);
            this.Controls.Add(this.levelLbl);
            this.Controls.Add(this.skipIntroCB);
            this.Controls.Add(this.silentCB);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Futoshiki";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Label boardLbl00;
        private Label constrHorLbl00;
        private Label constrHorLbl01;
        private Label boardLbl01;
        private Label constrHorLbl03;
        private Label boardLbl03;
        private Label constrHorLbl02;
        private Label boardLbl02;
        private Label boardLbl04;
        private Label constrVerLbl04;
        private Label constrVerLbl03;
        private Label constrVerLbl02;
        private Label constrVerLbl01;
        private Label constrVerLbl00;
        private Label boardLbl14;
        private Label constrHorLbl13;
        private Label boardLbl13;
        private Label constrHorLbl12;
        private Label boardLbl12;
        private Label constrHorLbl11;
        private Label boardLbl11;
        private Label constrHorLbl10;
        private Label boardLbl10;
        private Label constrVerLbl14;
        private Label constrVerLbl13;
        private Label constrVerLbl12;
        private Label constrVerLbl11;
        private Label constrVerLbl10;
        private Label boardLbl24;
        private Label constrHorLbl23;
        private Label boardLbl23;
        private Label constrHorLbl22;
        private Label boardLbl22;
        private Label constrHorLbl21;
        private Label boardLbl21;
        private Label constrHorLbl20;
        private Label boardLbl20;
        private Label constrVerLbl24;
        private Label constrVerLbl23;
        private Label constrVerLbl22;
        private Label constrVerLbl21;
        private Label constrVerLbl20;
        private Label boardLbl34;
        private Label constrHorLbl33;
        private Label boardLbl33;
        private Label constrHorLbl32;
        private Label boardLbl32;
        private Label constrHorLbl31;
        private Label boardLbl31;
        private Label constrHorLbl30;
        private Label boardLbl30;
        private Label constrVerLbl34;
        private Label constrVerLbl33;
        private Label constrVerLbl32;
        private Label constrVerLbl31;
        private Label constrVerLbl30;
        private Label boardLbl44;
        private Label constrHorLbl43;
        private Label boardLbl43;
        private Label constrHorLbl42;
        private Label boardLbl42;
        private Label constrHorLbl41;
        private Label boardLbl41;
        private Label constrHorLbl40;
        private Label boardLbl40;
        private Panel panel1;
        private CheckBox silentCB;
        private CheckBox skipIntroCB;
        private Timer startTimer;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem azioniToolStripMenuItem;
        private ToolStripMenuItem nuovoGiocoToolStripMenuItem;
        private ToolStripMenuItem stampaSchemaToolStripMenuItem;
        private ToolStripMenuItem esciToolStripMenuItem;
        private ToolStripMenuItem informazioniToolStripMenuItem;
        private ToolStripMenuItem aiutoToolStripMenuItem;
        private ToolStripMenuItem versioneToolStripMenuItem;
        private Label levelLbl;
        private CheckBox RealTimecheckCB;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
