/*
 * Receives progress callbacks from the WCF client service and rebroadcasts them as static events,
 * one per step kind. Each callback converts the generic StepInfo with To<T>() into its
 * step-specific form, wraps it in EventArgsT, raises the matching event with a null sender, and
 * returns a completed task. Because the events are static, subscribers receive notifications from
 * every callback instance. The notice that the account logged in elsewhere goes to ClientManager
 * rather than to an event.
 */
namespace Core.ClientService.Client
{
    using Core.ClientService.DataContract;
    using Core.Model;
    using Lib.Base;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;

    /// <summary>
    /// With UseSynchronizationContext set to false, WCF runs these callbacks on its own threads
    /// instead of a captured context, so event handlers may run off the UI thread and must marshal
    /// UI work themselves.
    /// </summary>
    [CallbackBehavior(UseSynchronizationContext = false)]
    internal class ClientServiceCallback : IClientServiceCallback
    {
        public static event EventHandler<EventArgsT<StepInfo<CS_PreTranslateStep>>> PreTranslateProg;

        public static event EventHandler<EventArgsT<StepInfo<CS_TranslateStep>>> TranslateProg;

        public static event EventHandler<EventArgsT<StepInfo<CS_ImportMemoryLibStep>>> ImportMemoryLibProg;

        public static event EventHandler<EventArgsT<StepInfo<CS_PdfConvertStep>>> PdfConvertProg;

        public static event EventHandler<EventArgsT<StepInfo<CS_MergeFileStep>>> MergeFileProg;


        public Task TranslateProgAsync(StepInfo step)
        {
            // Handlers run synchronously inside this call, so the completed task is returned only
            // after every subscriber has finished.
            OnTranslateProg(new EventArgsT<StepInfo<CS_TranslateStep>>(step.To<CS_TranslateStep>()));
            return Task.CompletedTask;
        }

        public Task PreTranslateProgAsync(StepInfo step)
        {
            OnPreTranslateProg(new EventArgsT<StepInfo<CS_PreTranslateStep>>(step.To<CS_PreTranslateStep>()));
            return Task.CompletedTask;
        }

        public Task MergeFileProgAsync(StepInfo step)
        {
            OnMergeFileProg(new EventArgsT<StepInfo<CS_MergeFileStep>>(step.To<CS_MergeFileStep>()));
            return Task.CompletedTask;
        }

        public Task ImportMemoryLibProgAsync(StepInfo step)
        {
            OnImportMemoryLibProg(new EventArgsT<StepInfo<CS_ImportMemoryLibStep>>(step.To<CS_ImportMemoryLibStep>()));
            return Task.CompletedTask;
        }

        public Task PdfConvertProgAsync(StepInfo step)
        {
            OnPdfConvertProg(new EventArgsT<StepInfo<CS_PdfConvertStep>>(step.To<CS_PdfConvertStep>()));
            return Task.CompletedTask;
        }

        public Task AccountLoginedOnOtherPlaceAsync()
        {
            // This is the only callback that raises no event here; ClientManager decides how to
            // react.
            ClientManager.OnAccountLoginedOnOtherPlace();
            return Task.CompletedTask;
        }

        private static void OnPdfConvertProg(EventArgsT<StepInfo<CS_PdfConvertStep>> e)
        {
            // The sender is null because the events are static, and the null-conditional call
            // skips raising the event when nothing is subscribed.
            PdfConvertProg?.Invoke(null, e);
        }

        private static void OnTranslateProg(EventArgsT<StepInfo<CS_TranslateStep>> e)
        {
            TranslateProg?.Invoke(null, e);
        }

        private static void OnPreTranslateProg(EventArgsT<StepInfo<CS_PreTranslateStep>> e)
        {
            PreTranslateProg?.Invoke(null, e);
        }

        private static void OnImportMemoryLibProg(EventArgsT<StepInfo<CS_ImportMemoryLibStep>> e)
        {
            ImportMemoryLibProg?.Invoke(null, e);
        }

        private static void OnMergeFileProg(EventArgsT<StepInfo<CS_MergeFileStep>> e)
        {
            MergeFileProg?.Invoke(null, e);
        }
    }
}
