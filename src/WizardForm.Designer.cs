#pragma warning disable 1591

namespace BizTalk.BuildGenerator.UI
{
	partial class WizardForm
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BuildFileGenerationWizard = new Divelements.WizardFramework.Wizard();
			this.GenerateFilesPage = new Divelements.WizardFramework.WizardPage();
			this.FinalPage = new Divelements.WizardFramework.FinishPage();
			this.UnitTestingPage = new Divelements.WizardFramework.WizardPage();
			this.ApplicationDeploymentPage = new Divelements.WizardFramework.WizardPage();
			this.ApplicationBindingsPage = new Divelements.WizardFramework.WizardPage();
			this.bizTalkHostsPage = new Divelements.WizardFramework.WizardPage();
			this.WebServicePublishingPage = new Divelements.WizardFramework.WizardPage();
			this.BuildReferencesPage = new Divelements.WizardFramework.WizardPage();
			this.ChooseApplicationPage = new Divelements.WizardFramework.WizardPage();
			this.IntroductionPage = new Divelements.WizardFramework.IntroductionPage();
			this.saveArgs = new System.Windows.Forms.SaveFileDialog();
			this.BuildPropertiesWizardPage = new Divelements.WizardFramework.WizardPage();
			this.GenerationOptionsWizardPage = new Divelements.WizardFramework.WizardPage();
			this.generationOptionsControl1 = new BizTalk.BuildGenerator.UI.UserControls.GenerationOptionsControl();
			this.applicationDescriptionControl1 = new BizTalk.BuildGenerator.UI.UserControls.ApplicationDescriptionControl();
			this.bizTalkHostsControl1 = new BizTalk.BuildGenerator.UI.UserControls.BizTalkHostsControl();
			this.applicationBindingsControl1 = new BizTalk.BuildGenerator.UI.UserControls.ApplicationBindingsControl();
			this.applicationDeploymentControl1 = new BizTalk.BuildGenerator.UI.UserControls.ApplicationDeploymentControl();
			this.unitTestingControl = new BizTalk.BuildGenerator.UI.UserControls.UnitTestingControl();
			this.generateFilesControl1 = new BizTalk.BuildGenerator.UI.UserControls.GenerateFilesControl();
			this.publishWebServicesControl1 = new BizTalk.BuildGenerator.UI.UserControls.PublishWebServicesControl();
			this.referencesControl1 = new BizTalk.BuildGenerator.UI.UserControls.ReferencesControl();
			this.buildPropertiesControl1 = new BizTalk.BuildGenerator.UI.UserControls.BuildPropertiesControl();
			this.BuildFileGenerationWizard.SuspendLayout();
			this.GenerateFilesPage.SuspendLayout();
			this.UnitTestingPage.SuspendLayout();
			this.ApplicationDeploymentPage.SuspendLayout();
			this.ApplicationBindingsPage.SuspendLayout();
			this.bizTalkHostsPage.SuspendLayout();
			this.WebServicePublishingPage.SuspendLayout();
			this.BuildReferencesPage.SuspendLayout();
			this.ChooseApplicationPage.SuspendLayout();
			this.BuildPropertiesWizardPage.SuspendLayout();
			this.GenerationOptionsWizardPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// BuildFileGenerationWizard
			// 
			this.BuildFileGenerationWizard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BuildFileGenerationWizard.Controls.Add(this.GenerationOptionsWizardPage);
			this.BuildFileGenerationWizard.Controls.Add(this.ChooseApplicationPage);
			this.BuildFileGenerationWizard.Controls.Add(this.bizTalkHostsPage);
			this.BuildFileGenerationWizard.Controls.Add(this.WebServicePublishingPage);
			this.BuildFileGenerationWizard.Controls.Add(this.FinalPage);
			this.BuildFileGenerationWizard.Controls.Add(this.ApplicationDeploymentPage);
			this.BuildFileGenerationWizard.Controls.Add(this.UnitTestingPage);
			this.BuildFileGenerationWizard.Controls.Add(this.ApplicationBindingsPage);
			this.BuildFileGenerationWizard.Controls.Add(this.IntroductionPage);
			this.BuildFileGenerationWizard.Controls.Add(this.GenerateFilesPage);
			this.BuildFileGenerationWizard.Controls.Add(this.BuildReferencesPage);
			this.BuildFileGenerationWizard.Controls.Add(this.BuildPropertiesWizardPage);
			this.BuildFileGenerationWizard.Location = new System.Drawing.Point(0, 0);
			this.BuildFileGenerationWizard.Name = "BuildFileGenerationWizard";
			this.BuildFileGenerationWizard.SelectedPage = this.BuildPropertiesWizardPage;
			this.BuildFileGenerationWizard.Size = new System.Drawing.Size(774, 474);
			this.BuildFileGenerationWizard.TabIndex = 0;
			this.BuildFileGenerationWizard.Cancel += new System.EventHandler(this.BuildFileGenerationWizardCancel);
			// 
			// GenerateFilesPage
			// 
			this.GenerateFilesPage.Controls.Add(this.generateFilesControl1);
			this.GenerateFilesPage.Description = "Click next to begin generating the build files";
			this.GenerateFilesPage.Location = new System.Drawing.Point(19, 73);
			this.GenerateFilesPage.Name = "GenerateFilesPage";
			this.GenerateFilesPage.NextPage = this.FinalPage;
			this.GenerateFilesPage.PreviousPage = this.BuildPropertiesWizardPage;
			this.GenerateFilesPage.Size = new System.Drawing.Size(736, 341);
			this.GenerateFilesPage.TabIndex = 1011;
			this.GenerateFilesPage.Text = "Generating Files";
			this.GenerateFilesPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.GenerateFilesPageBeforeMoveNext);
			// 
			// FinalPage
			// 
			this.FinalPage.FinishText = "Your build files have been generated.  ";
			this.FinalPage.Location = new System.Drawing.Point(177, 66);
			this.FinalPage.Name = "FinalPage";
			this.FinalPage.Size = new System.Drawing.Size(584, 348);
			this.FinalPage.TabIndex = 1006;
			this.FinalPage.Text = "Build File Generation Complete";
			this.FinalPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.FinalPageBeforeMoveNext);
			this.FinalPage.BeforeDisplay += new System.EventHandler(this.FinalPageBeforeDisplay);
			// 
			// UnitTestingPage
			// 
			this.UnitTestingPage.Controls.Add(this.unitTestingControl);
			this.UnitTestingPage.Description = "Please add the assemblies which contain unit tests which should be ran against " +
				"the application or any assemblies which will test components which make up part " +
				"of your solution.";
			this.UnitTestingPage.Location = new System.Drawing.Point(19, 73);
			this.UnitTestingPage.Name = "UnitTestingPage";
			this.UnitTestingPage.NextPage = this.GenerateFilesPage;
			this.UnitTestingPage.PreviousPage = this.ApplicationDeploymentPage;
			this.UnitTestingPage.Size = new System.Drawing.Size(736, 341);
			this.UnitTestingPage.TabIndex = 1008;
			this.UnitTestingPage.Text = "Unit Testing";
			this.UnitTestingPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.UnitTestingPageBeforeMoveNext);
			this.UnitTestingPage.BeforeDisplay += new System.EventHandler(this.UnitTestingPageBeforeDisplay);
			// 
			// ApplicationDeploymentPage
			// 
			this.ApplicationDeploymentPage.Controls.Add(this.applicationDeploymentControl1);
			this.ApplicationDeploymentPage.Description = "Please supply information about the deployment of your application";
			this.ApplicationDeploymentPage.Location = new System.Drawing.Point(19, 73);
			this.ApplicationDeploymentPage.Name = "ApplicationDeploymentPage";
			this.ApplicationDeploymentPage.NextPage = this.UnitTestingPage;
			this.ApplicationDeploymentPage.PreviousPage = this.ApplicationBindingsPage;
			this.ApplicationDeploymentPage.Size = new System.Drawing.Size(736, 341);
			this.ApplicationDeploymentPage.TabIndex = 1009;
			this.ApplicationDeploymentPage.Text = "Application Deployment";
			this.ApplicationDeploymentPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.ApplicationDeploymentPageBeforeMoveNext);
			this.ApplicationDeploymentPage.BeforeDisplay += new System.EventHandler(this.ApplicationDeploymentPageBeforeDisplay);
			// 
			// ApplicationBindingsPage
			// 
			this.ApplicationBindingsPage.Controls.Add(this.applicationBindingsControl1);
			this.ApplicationBindingsPage.Description = "Please supply details of any binding files which you would like to be applied to " +
				"your application when it has been build and deployed.  Note that these are the de" +
				"velopment bindings.";
			this.ApplicationBindingsPage.Location = new System.Drawing.Point(19, 73);
			this.ApplicationBindingsPage.Name = "ApplicationBindingsPage";
			this.ApplicationBindingsPage.NextPage = this.ApplicationDeploymentPage;
			this.ApplicationBindingsPage.PreviousPage = this.bizTalkHostsPage;
			this.ApplicationBindingsPage.Size = new System.Drawing.Size(736, 341);
			this.ApplicationBindingsPage.TabIndex = 1007;
			this.ApplicationBindingsPage.Text = "Application Bindings";
			this.ApplicationBindingsPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.ApplicationBindingsPageBeforeMoveNext);
			// 
			// bizTalkHostsPage
			// 
			this.bizTalkHostsPage.Controls.Add(this.bizTalkHostsControl1);
			this.bizTalkHostsPage.Description = "This page allows you to provide any information about BizTalk Hosts which you nee" +
				"d to create during the build process.";
			this.bizTalkHostsPage.Location = new System.Drawing.Point(19, 73);
			this.bizTalkHostsPage.Name = "bizTalkHostsPage";
			this.bizTalkHostsPage.NextPage = this.ApplicationBindingsPage;
			this.bizTalkHostsPage.PreviousPage = this.WebServicePublishingPage;
			this.bizTalkHostsPage.Size = new System.Drawing.Size(736, 341);
			this.bizTalkHostsPage.TabIndex = 1013;
			this.bizTalkHostsPage.Text = "BizTalk Hosts";
			// 
			// WebServicePublishingPage
			// 
			this.WebServicePublishingPage.Controls.Add(this.publishWebServicesControl1);
			this.WebServicePublishingPage.Description = "Please supply information about any web services which need to be deployed in your" +
				" build";
			this.WebServicePublishingPage.Location = new System.Drawing.Point(19, 73);
			this.WebServicePublishingPage.Name = "WebServicePublishingPage";
			this.WebServicePublishingPage.NextPage = this.bizTalkHostsPage;
			this.WebServicePublishingPage.PreviousPage = this.BuildReferencesPage;
			this.WebServicePublishingPage.Size = new System.Drawing.Size(736, 341);
			this.WebServicePublishingPage.TabIndex = 1010;
			this.WebServicePublishingPage.Text = "Web Service Publishing";
			this.WebServicePublishingPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.WebServicePublishingPageBeforeMoveNext);
			// 
			// BuildReferencesPage
			// 
			this.BuildReferencesPage.Controls.Add(this.referencesControl1);
			this.BuildReferencesPage.Description = "Please provide the information about any external references which the build must" +
				" use";
			this.BuildReferencesPage.Location = new System.Drawing.Point(19, 73);
			this.BuildReferencesPage.Name = "BuildReferencesPage";
			this.BuildReferencesPage.NextPage = this.WebServicePublishingPage;
			this.BuildReferencesPage.PreviousPage = this.GenerationOptionsWizardPage;
			this.BuildReferencesPage.Size = new System.Drawing.Size(736, 341);
			this.BuildReferencesPage.TabIndex = 1012;
			this.BuildReferencesPage.Text = "Build References Page";
			this.BuildReferencesPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.BuildReferencesPageBeforeMoveNext);
			// 
			// ChooseApplicationPage
			// 
			this.ChooseApplicationPage.Controls.Add(this.applicationDescriptionControl1);
			this.ChooseApplicationPage.Description = "Please select the BizTalk Application which you wish to generate a build for.";
			this.ChooseApplicationPage.Location = new System.Drawing.Point(19, 73);
			this.ChooseApplicationPage.Name = "ChooseApplicationPage";
			this.ChooseApplicationPage.NextPage = this.GenerationOptionsWizardPage;
			this.ChooseApplicationPage.PreviousPage = this.IntroductionPage;
			this.ChooseApplicationPage.Size = new System.Drawing.Size(736, 341);
			this.ChooseApplicationPage.TabIndex = 1005;
			this.ChooseApplicationPage.Text = "Select Application";
			this.ChooseApplicationPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.ChooseApplicationPageBeforeMoveNext);
			// 
			// IntroductionPage
			// 
			this.IntroductionPage.IntroductionText = "This wizard will allow you to specify information about your BizTalk application " +
				"which will be used to generate an MsBuild process which will allow you to deploy " +
				"and redeploy your application.";
			this.IntroductionPage.Location = new System.Drawing.Point(177, 66);
			this.IntroductionPage.Name = "IntroductionPage";
			this.IntroductionPage.NextPage = this.ChooseApplicationPage;
			this.IntroductionPage.Size = new System.Drawing.Size(584, 348);
			this.IntroductionPage.TabIndex = 1004;
			this.IntroductionPage.Text = "BizTalk Build Generator";
			// 
			// saveArgs
			// 
			this.saveArgs.Filter = "xml|*.xml";
			this.saveArgs.Title = "Select location to save the wizard information";
			// 
			// BuildPropertiesWizardPage
			// 
			this.BuildPropertiesWizardPage.Controls.Add(this.buildPropertiesControl1);
			this.BuildPropertiesWizardPage.Description = "Please supply any properties and values you would like to use in your build";
			this.BuildPropertiesWizardPage.Location = new System.Drawing.Point(19, 73);
			this.BuildPropertiesWizardPage.Name = "BuildPropertiesWizardPage";
			this.BuildPropertiesWizardPage.NextPage = this.GenerateFilesPage;
			this.BuildPropertiesWizardPage.PreviousPage = this.ChooseApplicationPage;
			this.BuildPropertiesWizardPage.Size = new System.Drawing.Size(736, 341);
			this.BuildPropertiesWizardPage.TabIndex = 1015;
			this.BuildPropertiesWizardPage.Text = "Build Properties";
			this.BuildPropertiesWizardPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.BuildPropertiesWizardPageBeforeMoveNext);
			// 
			// GenerationOptionsWizardPage
			// 
			this.GenerationOptionsWizardPage.Controls.Add(this.generationOptionsControl1);
			this.GenerationOptionsWizardPage.Description = "These options let you configure the type of build which is created";
			this.GenerationOptionsWizardPage.Location = new System.Drawing.Point(19, 73);
			this.GenerationOptionsWizardPage.Name = "GenerationOptionsWizardPage";
			this.GenerationOptionsWizardPage.NextPage = this.BuildPropertiesWizardPage;
			this.GenerationOptionsWizardPage.PreviousPage = this.UnitTestingPage;
			this.GenerationOptionsWizardPage.Size = new System.Drawing.Size(736, 341);
			this.GenerationOptionsWizardPage.TabIndex = 1014;
			this.GenerationOptionsWizardPage.Text = "Generation Options";
			this.GenerationOptionsWizardPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.GenerationOptionsWizardPageBeforeMoveNext);
			// 
			// generationOptionsControl1
			// 
			this.generationOptionsControl1.Location = new System.Drawing.Point(182, 112);
			this.generationOptionsControl1.Name = "generationOptionsControl1";
			this.generationOptionsControl1.Size = new System.Drawing.Size(396, 98);
			this.generationOptionsControl1.TabIndex = 0;
			// 
			// applicationDescriptionControl1
			// 
			this.applicationDescriptionControl1.Location = new System.Drawing.Point(129, 101);
			this.applicationDescriptionControl1.Name = "applicationDescriptionControl1";
			this.applicationDescriptionControl1.Size = new System.Drawing.Size(544, 151);
			this.applicationDescriptionControl1.TabIndex = 0;
			// 
			// bizTalkHostsControl1
			// 
			this.bizTalkHostsControl1.Location = new System.Drawing.Point(29, 3);
			this.bizTalkHostsControl1.Name = "bizTalkHostsControl1";
			this.bizTalkHostsControl1.Size = new System.Drawing.Size(678, 335);
			this.bizTalkHostsControl1.TabIndex = 0;
			// 
			// applicationBindingsControl1
			// 
			this.applicationBindingsControl1.Location = new System.Drawing.Point(28, 3);
			this.applicationBindingsControl1.Name = "applicationBindingsControl1";
			this.applicationBindingsControl1.Size = new System.Drawing.Size(685, 318);
			this.applicationBindingsControl1.TabIndex = 0;
			// 
			// applicationDeploymentControl1
			// 
			this.applicationDeploymentControl1.Location = new System.Drawing.Point(27, 3);
			this.applicationDeploymentControl1.Name = "applicationDeploymentControl1";
			this.applicationDeploymentControl1.Size = new System.Drawing.Size(684, 335);
			this.applicationDeploymentControl1.TabIndex = 0;
			// 
			// unitTestingControl
			// 
			this.unitTestingControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.unitTestingControl.Location = new System.Drawing.Point(30, 3);
			this.unitTestingControl.Name = "unitTestingControl";
			this.unitTestingControl.Size = new System.Drawing.Size(679, 335);
			this.unitTestingControl.TabIndex = 0;
			// 
			// generateFilesControl1
			// 
			this.generateFilesControl1.Location = new System.Drawing.Point(138, 114);
			this.generateFilesControl1.Name = "generateFilesControl1";
			this.generateFilesControl1.Size = new System.Drawing.Size(573, 60);
			this.generateFilesControl1.TabIndex = 0;
			// 
			// publishWebServicesControl1
			// 
			this.publishWebServicesControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.publishWebServicesControl1.Location = new System.Drawing.Point(28, 3);
			this.publishWebServicesControl1.Name = "publishWebServicesControl1";
			this.publishWebServicesControl1.Size = new System.Drawing.Size(705, 335);
			this.publishWebServicesControl1.TabIndex = 0;
			// 
			// referencesControl1
			// 
			this.referencesControl1.Location = new System.Drawing.Point(28, 3);
			this.referencesControl1.Name = "referencesControl1";
			this.referencesControl1.Size = new System.Drawing.Size(680, 233);
			this.referencesControl1.TabIndex = 0;
			// 
			// buildPropertiesControl1
			// 
			this.buildPropertiesControl1.Location = new System.Drawing.Point(24, 3);
			this.buildPropertiesControl1.Name = "buildPropertiesControl1";
			this.buildPropertiesControl1.Size = new System.Drawing.Size(684, 335);
			this.buildPropertiesControl1.TabIndex = 0;
			// 
			// WizardForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(812, 474);
			this.Controls.Add(this.BuildFileGenerationWizard);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WizardForm";
			this.Text = "BizTalk Build Generator";
			this.Load += new System.EventHandler(this.WizardFormLoad);
			this.BuildFileGenerationWizard.ResumeLayout(false);
			this.GenerateFilesPage.ResumeLayout(false);
			this.UnitTestingPage.ResumeLayout(false);
			this.ApplicationDeploymentPage.ResumeLayout(false);
			this.ApplicationBindingsPage.ResumeLayout(false);
			this.bizTalkHostsPage.ResumeLayout(false);
			this.WebServicePublishingPage.ResumeLayout(false);
			this.BuildReferencesPage.ResumeLayout(false);
			this.ChooseApplicationPage.ResumeLayout(false);
			this.BuildPropertiesWizardPage.ResumeLayout(false);
			this.GenerationOptionsWizardPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
        #endregion

        #region private variables
        private System.ComponentModel.IContainer components = null;

		private Divelements.WizardFramework.Wizard BuildFileGenerationWizard;		
		private Divelements.WizardFramework.IntroductionPage IntroductionPage;
		private Divelements.WizardFramework.WizardPage ChooseApplicationPage;		
		private Divelements.WizardFramework.FinishPage FinalPage;
		private Divelements.WizardFramework.WizardPage ApplicationBindingsPage;
		private BizTalk.BuildGenerator.UI.UserControls.ApplicationDescriptionControl applicationDescriptionControl1;
		private Divelements.WizardFramework.WizardPage UnitTestingPage;
		private BizTalk.BuildGenerator.UI.UserControls.UnitTestingControl unitTestingControl;
		private BizTalk.BuildGenerator.UI.UserControls.ApplicationBindingsControl applicationBindingsControl1;
		private Divelements.WizardFramework.WizardPage ApplicationDeploymentPage;
		private Divelements.WizardFramework.WizardPage WebServicePublishingPage;
        private UserControls.PublishWebServicesControl publishWebServicesControl1;
        private UserControls.ApplicationDeploymentControl applicationDeploymentControl1;
        private Divelements.WizardFramework.WizardPage GenerateFilesPage;
        private BizTalk.BuildGenerator.UI.UserControls.GenerateFilesControl generateFilesControl1;
        private System.Windows.Forms.SaveFileDialog saveArgs;
        private Divelements.WizardFramework.WizardPage BuildReferencesPage;
        private BizTalk.BuildGenerator.UI.UserControls.ReferencesControl referencesControl1;
        private Divelements.WizardFramework.WizardPage bizTalkHostsPage;
        private UserControls.BizTalkHostsControl bizTalkHostsControl1;
        private Divelements.WizardFramework.WizardPage GenerationOptionsWizardPage;
        private UserControls.GenerationOptionsControl generationOptionsControl1;
        private readonly MetaData.GenerationArgs _args = new MetaData.GenerationArgs();
        private Divelements.WizardFramework.WizardPage BuildPropertiesWizardPage;
        private UserControls.BuildPropertiesControl buildPropertiesControl1;
        #endregion
	}
}
#pragma warning restore 1591
