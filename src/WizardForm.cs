/*
 * Drives a page-by-page wizard that gathers settings for generating build files into one shared
 * GenerationArgs object. On load the form hands that object, or parts of it, to each page's user
 * control, sets the page order, and listens for the generate-files control to report completion.
 * Each page's BeforeMoveNext handler asks its control to validate through MoveNext, shows any
 * error text, and cancels the move when the control refuses it. The final page offers to save the
 * collected arguments before the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.UserControls;

namespace BizTalk.BuildGenerator.UI
{
    /// <summary>
    /// Wizard For BizTalk Build Generator
    /// </summary>
    public partial class WizardForm : Form
    {
        #region Constructors
        /// <summary>
        /// Wizard For BizTalk Build Generator
        /// </summary>
        public WizardForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wizard For BizTalk Build Generator
        /// </summary>
        public WizardForm(GenerationArgs args)
        {
            // The args passed in replace the default empty GenerationArgs created with the field.
            // They must not be null, because WizardFormLoad reads their members.
            InitializeComponent();
            if (!DesignMode)
            {
                _args = args;
            }
        }
        #endregion

        /// <summary>
        /// This method is called by the GenerateFilesControl after the files have been successfully
        /// generated.  It allows the control to not call the method on the dialog but instead
        /// for the dialog to take over when a message is received
        /// </summary>
        public void GenerationComplete()
        {
            // Reached through the generate-files control's GenerationComplete event, subscribed in
            // WizardFormLoad. Jumping straight to FinalPage is how the wizard leaves
            // GenerateFilesPage, since that page's Next button is disabled once its MoveNext has
            // run.
            BuildFileGenerationWizard.SelectedPage = FinalPage;
        }

        private void BuildFileGenerationWizardCancel(object sender, EventArgs e)
        {
            // Cancel on any page closes the form without offering to save the args.
            Close();
        }

        private void WizardFormLoad(object sender, EventArgs e)
        {
            if (DesignMode) return;
            // The designer leaves BuildPropertiesWizardPage selected, so the start page is set
            // here.
            BuildFileGenerationWizard.SelectedPage = IntroductionPage;
            // The controls get the shared args before any page can be left, so every page edits
            // the same object that generation and saving later read.
            RegisterArgsWithControls();
            SetupWizardSteps();
            generateFilesControl1.GenerationComplete += GenerationComplete;
        }

        private void SetupWizardSteps()
        {
            // This order replaces the NextPage and PreviousPage links set in the designer. For
            // example, the designer sends ChooseApplicationPage to GenerationOptionsWizardPage,
            // while here it leads to BuildPropertiesWizardPage and the options page comes just
            // before generation.
            IntroductionPage.NextPage = ChooseApplicationPage;
            ChooseApplicationPage.NextPage = BuildPropertiesWizardPage;
            BuildPropertiesWizardPage.NextPage = BuildReferencesPage;
            BuildReferencesPage.NextPage = WebServicePublishingPage;
            WebServicePublishingPage.NextPage = bizTalkHostsPage;
            bizTalkHostsPage.NextPage = ApplicationBindingsPage;
            ApplicationBindingsPage.NextPage = ApplicationDeploymentPage;
            ApplicationDeploymentPage.NextPage = UnitTestingPage;
            UnitTestingPage.NextPage = GenerationOptionsWizardPage;
            GenerationOptionsWizardPage.NextPage = GenerateFilesPage;
            GenerateFilesPage.NextPage = FinalPage;
            
            IntroductionPage.PreviousPage = null;
            ChooseApplicationPage.PreviousPage = IntroductionPage;
            BuildPropertiesWizardPage.PreviousPage = ChooseApplicationPage;
            BuildReferencesPage.PreviousPage = BuildPropertiesWizardPage;
            WebServicePublishingPage.PreviousPage = BuildReferencesPage;
            bizTalkHostsPage.PreviousPage = WebServicePublishingPage;
            ApplicationBindingsPage.PreviousPage = bizTalkHostsPage;
            ApplicationDeploymentPage.PreviousPage = ApplicationBindingsPage;
            UnitTestingPage.PreviousPage = ApplicationDeploymentPage;
            GenerationOptionsWizardPage.PreviousPage = UnitTestingPage;
            GenerateFilesPage.PreviousPage = GenerationOptionsWizardPage;
            FinalPage.PreviousPage = GenerateFilesPage;
        }

        private void RegisterArgsWithControls()
        {
            // Five controls get only their own section of the args: references, bindings,
            // deployment, unit testing and build properties. The description, web service, hosts,
            // generate-files and options controls receive the whole object.
            referencesControl1.RegisterReferences( _args.BuildReferences);
            applicationBindingsControl1.RegisterBindings( _args.ApplicationBindings);
            applicationDeploymentControl1.RegisterDeployment( _args.ApplicationDeployment);
            applicationDescriptionControl1.RegisterArgs( _args);
            publishWebServicesControl1.RegisterWebServices(_args);
            unitTestingControl.RegisterUnitTesting(_args.UnitTesting);
            generateFilesControl1.RegisterArgs( _args);
            bizTalkHostsControl1.RegisterHosts( _args);
            generationOptionsControl1.RegisterArgs(_args);
            buildPropertiesControl1.RegisterBuildProperties(_args.BuildProperties);
        }

        private void ApplicationDeploymentPageBeforeDisplay(object sender, EventArgs e)
        {
        }

        private void UnitTestingPageBeforeDisplay(object sender, EventArgs e)
        {
        }

        private void FinalPageBeforeDisplay(object sender, EventArgs e)
        {
        }

        private void ChooseApplicationPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            // The page handlers share a pattern: the control's MoveNext validates the page,
            // ContainsError shows ErrorMessage, and a false CanMoveNext sets e.Cancel so the
            // wizard stays on the page.
            var result = applicationDescriptionControl1.MoveNext();
            if (result.ContainsError) MessageBox.Show(result.ErrorMessage);
            if (!result.CanMoveNext) e.Cancel = true;

        }

        private void BuildReferencesPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            // Here, and on the web service, bindings and generate-files pages, no error message is
            // shown; only CanMoveNext decides whether the move is cancelled.
            var result = referencesControl1.MoveNext();
            if (!result.CanMoveNext) e.Cancel = true;
        }

        private void WebServicePublishingPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = publishWebServicesControl1.MoveNext();
            if (!result.CanMoveNext) e.Cancel = true;
        }

        private void ApplicationBindingsPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = applicationBindingsControl1.MoveNext();
            if (!result.CanMoveNext) e.Cancel = true;
        }

        private void ApplicationDeploymentPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = applicationDeploymentControl1.MoveNext();
            if(result.ContainsError) MessageBox.Show(result.ErrorMessage);
            if (!result.CanMoveNext) e.Cancel = true;
        }

        private void UnitTestingPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = unitTestingControl.MoveNext();
            if (result.ContainsError) MessageBox.Show(result.ErrorMessage);
            if (!result.CanMoveNext) e.Cancel = true;
        }

        private void GenerateFilesPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = generateFilesControl1.MoveNext();
            if (!result.CanMoveNext) e.Cancel = true;
            // Next is disabled on this page whatever the result, so moving forward relies on
            // GenerationComplete selecting FinalPage.
            GenerateFilesPage.AllowMoveNext = false;
        }

        private void FinalPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            // Saving needs both Yes here and OK in the file dialog. ArgsHelper.Save then writes
            // _args to the chosen file, which the dialog filters to .xml.
            var result = MessageBox.Show("Would you like to save the build so it can be used again?", "Save", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                result = saveArgs.ShowDialog();
                if(result == DialogResult.OK) ArgsHelper.Save(saveArgs.FileName,_args);
            }
            // The form closes whether or not anything was saved.
            Close();
        }

        private void GenerationOptionsWizardPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = generationOptionsControl1.MoveNext();
            if (result.ContainsError) MessageBox.Show(result.ErrorMessage);
            if (!result.CanMoveNext) e.Cancel = true;
        }

        private void BuildPropertiesWizardPageBeforeMoveNext(object sender, CancelEventArgs e)
        {
            var result = buildPropertiesControl1.MoveNext();
            if (result.ContainsError) MessageBox.Show(result.ErrorMessage);
            if (!result.CanMoveNext) e.Cancel = true;
        }
    }
}
