#!/bin/bash
setsid ./start.sh >/dev/null 2>&1 & trap "kill -- -$!" EXIT
u=http://127.0.0.1:8080/Default.aspx p=0 f=0
for i in $(seq 90); do page=$(curl -sf $u) && break; sleep 1; done
v() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
post() { page=$(curl -s $u --data-urlencode __VIEWSTATE="$(v __VIEWSTATE)" --data-urlencode __EVENTVALIDATION="$(v __EVENTVALIDATION)" -d "$1"); }
check() { if grep -q "$2" <<<"$page"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
check "opens on Step 1" StartNextButton
post 'Wizard$StartNavigationTemplateContainerID$StartNextButton=Next'
check "Next shows Step 2" "External Item 49"
post '__EVENTTARGET=Wizard$RadTabStrip1&__EVENTARGUMENT=1'
check "Grid tab shows RadGrid2" ">Item 49<"
post 'Wizard$StepNavigationTemplateContainerID$StepNextButton=Next'
check "Next shows Step 3" FinishButton
post 'Wizard$FinishNavigationTemplateContainerID$FinishPreviousButton=Previous'
check "Previous keeps RadGrid2" ">Item 49<"
echo "$p passed, $f failed"
((f == 0))
